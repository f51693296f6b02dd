namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// A contact person of a vendor.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("VendorContact")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorContact : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        /// <summary>
        /// Maximum sql length of the 'FirstName' field
        /// </summary>
        public const int MaxLengthOfFirstName = 128;
        
        /// <summary>
        /// Maximum sql length of the 'MiddleName' field
        /// </summary>
        public const int MaxLengthOfMiddleName = 128;
        
        /// <summary>
        /// Maximum sql length of the 'LastName' field
        /// </summary>
        public const int MaxLengthOfLastName = 128;
        
        /// <summary>
        /// Maximum sql length of the 'JobTitle' field
        /// </summary>
        public const int MaxLengthOfJobTitle = 128;
        
        /// <summary>
        /// Maximum sql length of the 'BusinessPhoneNumber' field
        /// </summary>
        public const int MaxLengthOfBusinessPhoneNumber = 30;
        
        /// <summary>
        /// Maximum sql length of the 'MobilePhoneNumber' field
        /// </summary>
        public const int MaxLengthOfMobilePhoneNumber = 30;
        
        /// <summary>
        /// Maximum sql length of the 'FaxPhoneNumber' field
        /// </summary>
        public const int MaxLengthOfFaxPhoneNumber = 30;
        
        /// <summary>
        /// Maximum sql length of the 'Address_Street' field
        /// </summary>
        public const int MaxLengthOfAddress_Street = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Address_City' field
        /// </summary>
        public const int MaxLengthOfAddress_City = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Address_State' field
        /// </summary>
        public const int MaxLengthOfAddress_State = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Address_ZIP' field
        /// </summary>
        public const int MaxLengthOfAddress_ZIP = 20;
        
        /// <summary>
        /// Maximum sql length of the 'Address_Country' field
        /// </summary>
        public const int MaxLengthOfAddress_Country = 100;
        
        /// <summary>
        /// Maximum sql length of the 'Address2_Street' field
        /// </summary>
        public const int MaxLengthOfAddress2_Street = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Address2_City' field
        /// </summary>
        public const int MaxLengthOfAddress2_City = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Address2_State' field
        /// </summary>
        public const int MaxLengthOfAddress2_State = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Address2_ZIP' field
        /// </summary>
        public const int MaxLengthOfAddress2_ZIP = 20;
        
        /// <summary>
        /// Maximum sql length of the 'Address2_Country' field
        /// </summary>
        public const int MaxLengthOfAddress2_Country = 100;
        
        /// <summary>
        /// Maximum sql length of the 'Email' field
        /// </summary>
        public const int MaxLengthOfEmail = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Messenger' field
        /// </summary>
        public const int MaxLengthOfMessenger = 200;
        
        /// <summary>
        /// Maximum sql length of the 'Comments' field
        /// </summary>
        public const int MaxLengthOfComments = 1073741823;
        
        /// <summary>
        /// Maximum sql length of the 'CreationUser' field
        /// </summary>
        public const int MaxLengthOfCreationUser = 128;
        
        /// <summary>
        /// Maximum sql length of the 'UpdatedUser' field
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 128;
        
        private int m_VendorContactID;
        
        private int m_UserTitleID;
        
        private string m_FirstName;
        
        private string m_MiddleName;
        
        private string m_LastName;
        
        private int m_UserSuffixID;
        
        private string m_JobTitle;
        
        private int m_VendorID;
        
        private string m_BusinessPhoneNumber;
        
        private string m_MobilePhoneNumber;
        
        private string m_FaxPhoneNumber;
        
        private string m_Address_Street;
        
        private string m_Address_City;
        
        private string m_Address_State;
        
        private string m_Address_ZIP;
        
        private string m_Address_Country;
        
        private string m_Address2_Street;
        
        private string m_Address2_City;
        
        private string m_Address2_State;
        
        private string m_Address2_ZIP;
        
        private string m_Address2_Country;
        
        private string m_Email;
        
        private string m_Messenger;
        
        private string m_Comments;
        
        private string m_CreationUser;
        
        private System.DateTime m_CreationDate;
        
        private string m_UpdatedUser;
        
        private System.DateTime m_UpdatedDate;
        
        private bool m_IsUserTitleIDNull;
        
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
        
        private bool m_IsAddress2_StreetNull;
        
        private bool m_IsAddress2_CityNull;
        
        private bool m_IsAddress2_StateNull;
        
        private bool m_IsAddress2_ZIPNull;
        
        private bool m_IsAddress2_CountryNull;
        
        private bool m_IsEmailNull;
        
        private bool m_IsMessengerNull;
        
        private bool m_IsCommentsNull;
        
        private bool m_IsCreationUserNull;
        
        private bool m_IsUpdatedUserNull;
        
        private bool m_IsUpdatedDateNull;
        
        public VendorContact() {
            this.VendorContactID = 0;
            this.IsUserTitleIDNull = true;
            this.FirstName = string.Empty;
            this.IsMiddleNameNull = true;
            this.IsLastNameNull = true;
            this.IsUserSuffixIDNull = true;
            this.IsJobTitleNull = true;
            this.VendorID = 0;
            this.IsBusinessPhoneNumberNull = true;
            this.IsMobilePhoneNumberNull = true;
            this.IsFaxPhoneNumberNull = true;
            this.IsAddress_StreetNull = true;
            this.IsAddress_CityNull = true;
            this.IsAddress_StateNull = true;
            this.IsAddress_ZIPNull = true;
            this.IsAddress_CountryNull = true;
            this.IsAddress2_StreetNull = true;
            this.IsAddress2_CityNull = true;
            this.IsAddress2_StateNull = true;
            this.IsAddress2_ZIPNull = true;
            this.IsAddress2_CountryNull = true;
            this.IsEmailNull = true;
            this.IsMessengerNull = true;
            this.IsCommentsNull = true;
            this.IsCreationUserNull = true;
            this.CreationDate = System.DateTime.Now;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
        }
        
        public VendorContact(object p_UserTitleID, string p_FirstName, object p_MiddleName, object p_LastName, object p_UserSuffixID, object p_JobTitle, int p_VendorID, object p_BusinessPhoneNumber, object p_MobilePhoneNumber, object p_FaxPhoneNumber, object p_Address_Street, object p_Address_City, object p_Address_State, object p_Address_ZIP, object p_Address_Country, object p_Address2_Street, object p_Address2_City, object p_Address2_State, object p_Address2_ZIP, object p_Address2_Country, object p_Email, object p_Messenger, object p_Comments, object p_CreationUser, System.DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : 
                this() {
            if ((p_UserTitleID == null)) {
                this.IsUserTitleIDNull = true;
            }
            else {
                this.UserTitleID = ((int)(p_UserTitleID));
            }
            this.FirstName = p_FirstName;
            if ((p_MiddleName == null)) {
                this.IsMiddleNameNull = true;
            }
            else {
                this.MiddleName = ((string)(p_MiddleName));
            }
            if ((p_LastName == null)) {
                this.IsLastNameNull = true;
            }
            else {
                this.LastName = ((string)(p_LastName));
            }
            if ((p_UserSuffixID == null)) {
                this.IsUserSuffixIDNull = true;
            }
            else {
                this.UserSuffixID = ((int)(p_UserSuffixID));
            }
            if ((p_JobTitle == null)) {
                this.IsJobTitleNull = true;
            }
            else {
                this.JobTitle = ((string)(p_JobTitle));
            }
            this.VendorID = p_VendorID;
            if ((p_BusinessPhoneNumber == null)) {
                this.IsBusinessPhoneNumberNull = true;
            }
            else {
                this.BusinessPhoneNumber = ((string)(p_BusinessPhoneNumber));
            }
            if ((p_MobilePhoneNumber == null)) {
                this.IsMobilePhoneNumberNull = true;
            }
            else {
                this.MobilePhoneNumber = ((string)(p_MobilePhoneNumber));
            }
            if ((p_FaxPhoneNumber == null)) {
                this.IsFaxPhoneNumberNull = true;
            }
            else {
                this.FaxPhoneNumber = ((string)(p_FaxPhoneNumber));
            }
            if ((p_Address_Street == null)) {
                this.IsAddress_StreetNull = true;
            }
            else {
                this.Address_Street = ((string)(p_Address_Street));
            }
            if ((p_Address_City == null)) {
                this.IsAddress_CityNull = true;
            }
            else {
                this.Address_City = ((string)(p_Address_City));
            }
            if ((p_Address_State == null)) {
                this.IsAddress_StateNull = true;
            }
            else {
                this.Address_State = ((string)(p_Address_State));
            }
            if ((p_Address_ZIP == null)) {
                this.IsAddress_ZIPNull = true;
            }
            else {
                this.Address_ZIP = ((string)(p_Address_ZIP));
            }
            if ((p_Address_Country == null)) {
                this.IsAddress_CountryNull = true;
            }
            else {
                this.Address_Country = ((string)(p_Address_Country));
            }
            if ((p_Address2_Street == null)) {
                this.IsAddress2_StreetNull = true;
            }
            else {
                this.Address2_Street = ((string)(p_Address2_Street));
            }
            if ((p_Address2_City == null)) {
                this.IsAddress2_CityNull = true;
            }
            else {
                this.Address2_City = ((string)(p_Address2_City));
            }
            if ((p_Address2_State == null)) {
                this.IsAddress2_StateNull = true;
            }
            else {
                this.Address2_State = ((string)(p_Address2_State));
            }
            if ((p_Address2_ZIP == null)) {
                this.IsAddress2_ZIPNull = true;
            }
            else {
                this.Address2_ZIP = ((string)(p_Address2_ZIP));
            }
            if ((p_Address2_Country == null)) {
                this.IsAddress2_CountryNull = true;
            }
            else {
                this.Address2_Country = ((string)(p_Address2_Country));
            }
            if ((p_Email == null)) {
                this.IsEmailNull = true;
            }
            else {
                this.Email = ((string)(p_Email));
            }
            if ((p_Messenger == null)) {
                this.IsMessengerNull = true;
            }
            else {
                this.Messenger = ((string)(p_Messenger));
            }
            if ((p_Comments == null)) {
                this.IsCommentsNull = true;
            }
            else {
                this.Comments = ((string)(p_Comments));
            }
            if ((p_CreationUser == null)) {
                this.IsCreationUserNull = true;
            }
            else {
                this.CreationUser = ((string)(p_CreationUser));
            }
            this.CreationDate = p_CreationDate;
            if ((p_UpdatedUser == null)) {
                this.IsUpdatedUserNull = true;
            }
            else {
                this.UpdatedUser = ((string)(p_UpdatedUser));
            }
            if ((p_UpdatedDate == null)) {
                this.IsUpdatedDateNull = true;
            }
            else {
                this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
            }
        }
        
        public VendorContact(int p_VendorContactID) : 
                this() {
            this.VendorContactID = p_VendorContactID;
        }
        
        public VendorContact(VendorContact p_Object) : 
                base(p_Object) {
        }
        
        [System.Xml.Serialization.XmlElement()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual VendorContact OriginalObject {
            get {
                return ((VendorContact)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add("VendorContactID");
                list.Add("UserTitleID");
                list.Add("FirstName");
                list.Add("MiddleName");
                list.Add("LastName");
                list.Add("UserSuffixID");
                list.Add("JobTitle");
                list.Add("VendorID");
                list.Add("BusinessPhoneNumber");
                list.Add("MobilePhoneNumber");
                list.Add("FaxPhoneNumber");
                list.Add("Address_Street");
                list.Add("Address_City");
                list.Add("Address_State");
                list.Add("Address_ZIP");
                list.Add("Address_Country");
                list.Add("Address2_Street");
                list.Add("Address2_City");
                list.Add("Address2_State");
                list.Add("Address2_ZIP");
                list.Add("Address2_Country");
                list.Add("Email");
                list.Add("Messenger");
                list.Add("Comments");
                list.Add("CreationUser");
                list.Add("CreationDate");
                list.Add("UpdatedUser");
                list.Add("UpdatedDate");
                list.AddRange(base.Fields);
                return list;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> userFields = new System.Collections.Generic.List<string>();
                userFields.Add("UserTitleID");
                userFields.Add("FirstName");
                userFields.Add("MiddleName");
                userFields.Add("LastName");
                userFields.Add("UserSuffixID");
                userFields.Add("JobTitle");
                userFields.Add("VendorID");
                userFields.Add("BusinessPhoneNumber");
                userFields.Add("MobilePhoneNumber");
                userFields.Add("FaxPhoneNumber");
                userFields.Add("Address_Street");
                userFields.Add("Address_City");
                userFields.Add("Address_State");
                userFields.Add("Address_ZIP");
                userFields.Add("Address_Country");
                userFields.Add("Address2_Street");
                userFields.Add("Address2_City");
                userFields.Add("Address2_State");
                userFields.Add("Address2_ZIP");
                userFields.Add("Address2_Country");
                userFields.Add("Email");
                userFields.Add("Messenger");
                userFields.Add("Comments");
                userFields.Add("CreationUser");
                userFields.Add("CreationDate");
                userFields.Add("UpdatedUser");
                userFields.Add("UpdatedDate");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add(m_VendorContactID);
                list.Add(m_IsUserTitleIDNull ? null : (object)m_UserTitleID);
                list.Add(m_FirstName);
                list.Add(m_IsMiddleNameNull ? null : (object)m_MiddleName);
                list.Add(m_IsLastNameNull ? null : (object)m_LastName);
                list.Add(m_IsUserSuffixIDNull ? null : (object)m_UserSuffixID);
                list.Add(m_IsJobTitleNull ? null : (object)m_JobTitle);
                list.Add(m_VendorID);
                list.Add(m_IsBusinessPhoneNumberNull ? null : (object)m_BusinessPhoneNumber);
                list.Add(m_IsMobilePhoneNumberNull ? null : (object)m_MobilePhoneNumber);
                list.Add(m_IsFaxPhoneNumberNull ? null : (object)m_FaxPhoneNumber);
                list.Add(m_IsAddress_StreetNull ? null : (object)m_Address_Street);
                list.Add(m_IsAddress_CityNull ? null : (object)m_Address_City);
                list.Add(m_IsAddress_StateNull ? null : (object)m_Address_State);
                list.Add(m_IsAddress_ZIPNull ? null : (object)m_Address_ZIP);
                list.Add(m_IsAddress_CountryNull ? null : (object)m_Address_Country);
                list.Add(m_IsAddress2_StreetNull ? null : (object)m_Address2_Street);
                list.Add(m_IsAddress2_CityNull ? null : (object)m_Address2_City);
                list.Add(m_IsAddress2_StateNull ? null : (object)m_Address2_State);
                list.Add(m_IsAddress2_ZIPNull ? null : (object)m_Address2_ZIP);
                list.Add(m_IsAddress2_CountryNull ? null : (object)m_Address2_Country);
                list.Add(m_IsEmailNull ? null : (object)m_Email);
                list.Add(m_IsMessengerNull ? null : (object)m_Messenger);
                list.Add(m_IsCommentsNull ? null : (object)m_Comments);
                list.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                list.Add(m_CreationDate);
                list.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                list.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                list.AddRange(base.Values);
                return list;
            }
        }
        
        public override object this[string p_Field] {
            get {
                string localVariable0 = p_Field;
                if ((localVariable0 == "VendorContactID")) {
                    return this.VendorContactID;
                }
                if ((localVariable0 == "UserTitleID")) {
                    if (this.IsUserTitleIDNull) {
                        return null;
                    }
                }
                else {
                    if ((localVariable0 == "FirstName")) {
                        return this.FirstName;
                    }
                    if ((localVariable0 == "MiddleName")) {
                        if (this.IsMiddleNameNull) {
                            return null;
                        }
                        return this.MiddleName;
                    }
                    else {
                        if ((localVariable0 == "LastName")) {
                            if (this.IsLastNameNull) {
                                return null;
                            }
                            return this.LastName;
                        }
                        else {
                            if ((localVariable0 == "UserSuffixID")) {
                                if (this.IsUserSuffixIDNull) {
                                    return null;
                                }
                                return this.UserSuffixID;
                            }
                            else {
                                if ((localVariable0 == "JobTitle")) {
                                    if (this.IsJobTitleNull) {
                                        return null;
                                    }
                                    return this.JobTitle;
                                }
                                else {
                                    if ((localVariable0 == "VendorID")) {
                                        return this.VendorID;
                                    }
                                    if ((localVariable0 == "BusinessPhoneNumber")) {
                                        if (this.IsBusinessPhoneNumberNull) {
                                            return null;
                                        }
                                        return this.BusinessPhoneNumber;
                                    }
                                    else {
                                        if ((localVariable0 == "MobilePhoneNumber")) {
                                            if (this.IsMobilePhoneNumberNull) {
                                                return null;
                                            }
                                            return this.MobilePhoneNumber;
                                        }
                                        else {
                                            if ((localVariable0 == "FaxPhoneNumber")) {
                                                if (this.IsFaxPhoneNumberNull) {
                                                    return null;
                                                }
                                                return this.FaxPhoneNumber;
                                            }
                                            else {
                                                if ((localVariable0 == "Address_Street")) {
                                                    if (this.IsAddress_StreetNull) {
                                                        return null;
                                                    }
                                                    return this.Address_Street;
                                                }
                                                else {
                                                    if ((localVariable0 == "Address_City")) {
                                                        if (this.IsAddress_CityNull) {
                                                            return null;
                                                        }
                                                        return this.Address_City;
                                                    }
                                                    else {
                                                        if ((localVariable0 == "Address_State")) {
                                                            if (this.IsAddress_StateNull) {
                                                                return null;
                                                            }
                                                            return this.Address_State;
                                                        }
                                                        else {
                                                            if ((localVariable0 == "Address_ZIP")) {
                                                                if (this.IsAddress_ZIPNull) {
                                                                    return null;
                                                                }
                                                                return this.Address_ZIP;
                                                            }
                                                            else {
                                                                if ((localVariable0 == "Address_Country")) {
                                                                    if (this.IsAddress_CountryNull) {
                                                                        return null;
                                                                    }
                                                                    return this.Address_Country;
                                                                }
                                                                else {
                                                                    if ((localVariable0 == "Address2_Street")) {
                                                                        if (this.IsAddress2_StreetNull) {
                                                                            return null;
                                                                        }
                                                                        return this.Address2_Street;
                                                                    }
                                                                    else {
                                                                        if ((localVariable0 == "Address2_City")) {
                                                                            if (this.IsAddress2_CityNull) {
                                                                                return null;
                                                                            }
                                                                            return this.Address2_City;
                                                                        }
                                                                        else {
                                                                            if ((localVariable0 == "Address2_State")) {
                                                                                if (this.IsAddress2_StateNull) {
                                                                                    return null;
                                                                                }
                                                                                return this.Address2_State;
                                                                            }
                                                                            else {
                                                                                if ((localVariable0 == "Address2_ZIP")) {
                                                                                    if (this.IsAddress2_ZIPNull) {
                                                                                        return null;
                                                                                    }
                                                                                    return this.Address2_ZIP;
                                                                                }
                                                                                else {
                                                                                    if ((localVariable0 == "Address2_Country")) {
                                                                                        if (this.IsAddress2_CountryNull) {
                                                                                            return null;
                                                                                        }
                                                                                        return this.Address2_Country;
                                                                                    }
                                                                                    else {
                                                                                        if ((localVariable0 == "Email")) {
                                                                                            if (this.IsEmailNull) {
                                                                                                return null;
                                                                                            }
                                                                                            return this.Email;
                                                                                        }
                                                                                        else {
                                                                                            if ((localVariable0 == "Messenger")) {
                                                                                                if (this.IsMessengerNull) {
                                                                                                    return null;
                                                                                                }
                                                                                                return this.Messenger;
                                                                                            }
                                                                                            else {
                                                                                                if ((localVariable0 == "Comments")) {
                                                                                                    if (this.IsCommentsNull) {
                                                                                                        return null;
                                                                                                    }
                                                                                                    return this.Comments;
                                                                                                }
                                                                                                else {
                                                                                                    if ((localVariable0 == "CreationUser")) {
                                                                                                        if (this.IsCreationUserNull) {
                                                                                                            return null;
                                                                                                        }
                                                                                                        return this.CreationUser;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((localVariable0 == "CreationDate")) {
                                                                                                            return this.CreationDate;
                                                                                                        }
                                                                                                        if ((localVariable0 == "UpdatedUser")) {
                                                                                                            if (this.IsUpdatedUserNull) {
                                                                                                                return null;
                                                                                                            }
                                                                                                            return this.UpdatedUser;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((localVariable0 == "UpdatedDate")) {
                                                                                                                if (this.IsUpdatedDateNull) {
                                                                                                                    return null;
                                                                                                                }
                                                                                                                return this.UpdatedDate;
                                                                                                            }
                                                                                                            else {
                                                                                                                return base[p_Field];
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return this.UserTitleID;
            }
            set {
                string localVariable1 = p_Field;
                if ((localVariable1 == "VendorContactID")) {
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.VendorContactID = ((int)(value));
                }
                else {
                    if ((localVariable1 == "UserTitleID")) {
                        if ((value == null)) {
                            this.IsUserTitleIDNull = true;
                        }
                        else {
                            this.UserTitleID = ((int)(value));
                        }
                    }
                    else {
                        if ((localVariable1 == "FirstName")) {
                            if ((value == null)) {
                                throw new System.ArgumentNullException();
                            }
                            this.FirstName = ((string)(value));
                        }
                        else {
                            if ((localVariable1 == "MiddleName")) {
                                if ((value == null)) {
                                    this.IsMiddleNameNull = true;
                                }
                                else {
                                    this.MiddleName = ((string)(value));
                                }
                            }
                            else {
                                if ((localVariable1 == "LastName")) {
                                    if ((value == null)) {
                                        this.IsLastNameNull = true;
                                    }
                                    else {
                                        this.LastName = ((string)(value));
                                    }
                                }
                                else {
                                    if ((localVariable1 == "UserSuffixID")) {
                                        if ((value == null)) {
                                            this.IsUserSuffixIDNull = true;
                                        }
                                        else {
                                            this.UserSuffixID = ((int)(value));
                                        }
                                    }
                                    else {
                                        if ((localVariable1 == "JobTitle")) {
                                            if ((value == null)) {
                                                this.IsJobTitleNull = true;
                                            }
                                            else {
                                                this.JobTitle = ((string)(value));
                                            }
                                        }
                                        else {
                                            if ((localVariable1 == "VendorID")) {
                                                if ((value == null)) {
                                                    throw new System.ArgumentNullException();
                                                }
                                                this.VendorID = ((int)(value));
                                            }
                                            else {
                                                if ((localVariable1 == "BusinessPhoneNumber")) {
                                                    if ((value == null)) {
                                                        this.IsBusinessPhoneNumberNull = true;
                                                    }
                                                    else {
                                                        this.BusinessPhoneNumber = ((string)(value));
                                                    }
                                                }
                                                else {
                                                    if ((localVariable1 == "MobilePhoneNumber")) {
                                                        if ((value == null)) {
                                                            this.IsMobilePhoneNumberNull = true;
                                                        }
                                                        else {
                                                            this.MobilePhoneNumber = ((string)(value));
                                                        }
                                                    }
                                                    else {
                                                        if ((localVariable1 == "FaxPhoneNumber")) {
                                                            if ((value == null)) {
                                                                this.IsFaxPhoneNumberNull = true;
                                                            }
                                                            else {
                                                                this.FaxPhoneNumber = ((string)(value));
                                                            }
                                                        }
                                                        else {
                                                            if ((localVariable1 == "Address_Street")) {
                                                                if ((value == null)) {
                                                                    this.IsAddress_StreetNull = true;
                                                                }
                                                                else {
                                                                    this.Address_Street = ((string)(value));
                                                                }
                                                            }
                                                            else {
                                                                if ((localVariable1 == "Address_City")) {
                                                                    if ((value == null)) {
                                                                        this.IsAddress_CityNull = true;
                                                                    }
                                                                    else {
                                                                        this.Address_City = ((string)(value));
                                                                    }
                                                                }
                                                                else {
                                                                    if ((localVariable1 == "Address_State")) {
                                                                        if ((value == null)) {
                                                                            this.IsAddress_StateNull = true;
                                                                        }
                                                                        else {
                                                                            this.Address_State = ((string)(value));
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((localVariable1 == "Address_ZIP")) {
                                                                            if ((value == null)) {
                                                                                this.IsAddress_ZIPNull = true;
                                                                            }
                                                                            else {
                                                                                this.Address_ZIP = ((string)(value));
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((localVariable1 == "Address_Country")) {
                                                                                if ((value == null)) {
                                                                                    this.IsAddress_CountryNull = true;
                                                                                }
                                                                                else {
                                                                                    this.Address_Country = ((string)(value));
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((localVariable1 == "Address2_Street")) {
                                                                                    if ((value == null)) {
                                                                                        this.IsAddress2_StreetNull = true;
                                                                                    }
                                                                                    else {
                                                                                        this.Address2_Street = ((string)(value));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((localVariable1 == "Address2_City")) {
                                                                                        if ((value == null)) {
                                                                                            this.IsAddress2_CityNull = true;
                                                                                        }
                                                                                        else {
                                                                                            this.Address2_City = ((string)(value));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((localVariable1 == "Address2_State")) {
                                                                                            if ((value == null)) {
                                                                                                this.IsAddress2_StateNull = true;
                                                                                            }
                                                                                            else {
                                                                                                this.Address2_State = ((string)(value));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((localVariable1 == "Address2_ZIP")) {
                                                                                                if ((value == null)) {
                                                                                                    this.IsAddress2_ZIPNull = true;
                                                                                                }
                                                                                                else {
                                                                                                    this.Address2_ZIP = ((string)(value));
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if ((localVariable1 == "Address2_Country")) {
                                                                                                    if ((value == null)) {
                                                                                                        this.IsAddress2_CountryNull = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        this.Address2_Country = ((string)(value));
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((localVariable1 == "Email")) {
                                                                                                        if ((value == null)) {
                                                                                                            this.IsEmailNull = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            this.Email = ((string)(value));
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((localVariable1 == "Messenger")) {
                                                                                                            if ((value == null)) {
                                                                                                                this.IsMessengerNull = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                this.Messenger = ((string)(value));
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((localVariable1 == "Comments")) {
                                                                                                                if ((value == null)) {
                                                                                                                    this.IsCommentsNull = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    this.Comments = ((string)(value));
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((localVariable1 == "CreationUser")) {
                                                                                                                    if ((value == null)) {
                                                                                                                        this.IsCreationUserNull = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        this.CreationUser = ((string)(value));
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((localVariable1 == "CreationDate")) {
                                                                                                                        if ((value == null)) {
                                                                                                                            throw new System.ArgumentNullException();
                                                                                                                        }
                                                                                                                        this.CreationDate = ((System.DateTime)(value));
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((localVariable1 == "UpdatedUser")) {
                                                                                                                            if ((value == null)) {
                                                                                                                                this.IsUpdatedUserNull = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                this.UpdatedUser = ((string)(value));
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((localVariable1 == "UpdatedDate")) {
                                                                                                                                if ((value == null)) {
                                                                                                                                    this.IsUpdatedDateNull = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    this.UpdatedDate = ((System.DateTime)(value));
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                base[p_Field] = value;
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The id of the contact.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int VendorContactID {
            get {
                return m_VendorContactID;
            }
            set {
                if ((m_VendorContactID != value)) {
                    this.SaveOriginal();
                    m_VendorContactID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UserTitleIDNullable")]
        public int UserTitleID {
            get {
                if (m_IsUserTitleIDNull) {
                    return 0;
                }
                return m_UserTitleID;
            }
            set {
                if (((m_UserTitleID != value) 
                            || m_IsUserTitleIDNull)) {
                    this.SaveOriginal();
                    m_IsUserTitleIDNull = false;
                    m_UserTitleID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("UserTitleID")]
        public System.Nullable<int> UserTitleIDNullable {
            get {
                if ((m_IsUserTitleIDNull == false)) {
                    return m_UserTitleID;
                }
                return null;
            }
            set {
                if ((UserTitleIDNullable != value)) {
                    this.SaveOriginal();
                    m_IsUserTitleIDNull = (value == null);
                    if ((value != null)) {
                        m_UserTitleID = ((int)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// The first name of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.FirstName.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string FirstName {
            get {
                return m_FirstName;
            }
            set {
                if ((m_FirstName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfFirstName)) {
                        throw new System.ArgumentOutOfRangeException("FirstName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFirstName));
                    }
                    m_FirstName = value;
                }
            }
        }
        
        /// <summary>
        /// The middle name of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.MiddleName.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("MiddleNameNullable")]
        public string MiddleName {
            get {
                return m_MiddleName;
            }
            set {
                if ((m_MiddleName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMiddleName))) {
                        throw new System.ArgumentOutOfRangeException("MiddleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMiddleName));
                    }
                    m_IsMiddleNameNull = (value == null);
                    m_MiddleName = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("MiddleName")]
        public string MiddleNameNullable {
            get {
                if ((m_IsMiddleNameNull == false)) {
                    return m_MiddleName;
                }
                return null;
            }
            set {
                if ((MiddleNameNullable != value)) {
                    this.SaveOriginal();
                    m_IsMiddleNameNull = (value == null);
                    if ((value != null)) {
                        m_MiddleName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The last name of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.LastName.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("LastNameNullable")]
        public string LastName {
            get {
                return m_LastName;
            }
            set {
                if ((m_LastName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLastName))) {
                        throw new System.ArgumentOutOfRangeException("LastName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastName));
                    }
                    m_IsLastNameNull = (value == null);
                    m_LastName = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("LastName")]
        public string LastNameNullable {
            get {
                if ((m_IsLastNameNull == false)) {
                    return m_LastName;
                }
                return null;
            }
            set {
                if ((LastNameNullable != value)) {
                    this.SaveOriginal();
                    m_IsLastNameNull = (value == null);
                    if ((value != null)) {
                        m_LastName = value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UserSuffixIDNullable")]
        public int UserSuffixID {
            get {
                if (m_IsUserSuffixIDNull) {
                    return 0;
                }
                return m_UserSuffixID;
            }
            set {
                if (((m_UserSuffixID != value) 
                            || m_IsUserSuffixIDNull)) {
                    this.SaveOriginal();
                    m_IsUserSuffixIDNull = false;
                    m_UserSuffixID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("UserSuffixID")]
        public System.Nullable<int> UserSuffixIDNullable {
            get {
                if ((m_IsUserSuffixIDNull == false)) {
                    return m_UserSuffixID;
                }
                return null;
            }
            set {
                if ((UserSuffixIDNullable != value)) {
                    this.SaveOriginal();
                    m_IsUserSuffixIDNull = (value == null);
                    if ((value != null)) {
                        m_UserSuffixID = ((int)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// The job title of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.JobTitle.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("JobTitleNullable")]
        public string JobTitle {
            get {
                return m_JobTitle;
            }
            set {
                if ((m_JobTitle != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfJobTitle))) {
                        throw new System.ArgumentOutOfRangeException("JobTitle", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfJobTitle));
                    }
                    m_IsJobTitleNull = (value == null);
                    m_JobTitle = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("JobTitle")]
        public string JobTitleNullable {
            get {
                if ((m_IsJobTitleNull == false)) {
                    return m_JobTitle;
                }
                return null;
            }
            set {
                if ((JobTitleNullable != value)) {
                    this.SaveOriginal();
                    m_IsJobTitleNull = (value == null);
                    if ((value != null)) {
                        m_JobTitle = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The vendor to which the contact belongs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int VendorID {
            get {
                return m_VendorID;
            }
            set {
                if ((m_VendorID != value)) {
                    this.SaveOriginal();
                    m_VendorID = value;
                }
            }
        }
        
        /// <summary>
        /// The business phone number of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.BusinessPhoneNumber.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("BusinessPhoneNumberNullable")]
        public string BusinessPhoneNumber {
            get {
                return m_BusinessPhoneNumber;
            }
            set {
                if ((m_BusinessPhoneNumber != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfBusinessPhoneNumber))) {
                        throw new System.ArgumentOutOfRangeException("BusinessPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessPhoneNumber));
                    }
                    m_IsBusinessPhoneNumberNull = (value == null);
                    m_BusinessPhoneNumber = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("BusinessPhoneNumber")]
        public string BusinessPhoneNumberNullable {
            get {
                if ((m_IsBusinessPhoneNumberNull == false)) {
                    return m_BusinessPhoneNumber;
                }
                return null;
            }
            set {
                if ((BusinessPhoneNumberNullable != value)) {
                    this.SaveOriginal();
                    m_IsBusinessPhoneNumberNull = (value == null);
                    if ((value != null)) {
                        m_BusinessPhoneNumber = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The mobile phone number of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.MobilePhoneNumber.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("MobilePhoneNumberNullable")]
        public string MobilePhoneNumber {
            get {
                return m_MobilePhoneNumber;
            }
            set {
                if ((m_MobilePhoneNumber != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMobilePhoneNumber))) {
                        throw new System.ArgumentOutOfRangeException("MobilePhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMobilePhoneNumber));
                    }
                    m_IsMobilePhoneNumberNull = (value == null);
                    m_MobilePhoneNumber = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("MobilePhoneNumber")]
        public string MobilePhoneNumberNullable {
            get {
                if ((m_IsMobilePhoneNumberNull == false)) {
                    return m_MobilePhoneNumber;
                }
                return null;
            }
            set {
                if ((MobilePhoneNumberNullable != value)) {
                    this.SaveOriginal();
                    m_IsMobilePhoneNumberNull = (value == null);
                    if ((value != null)) {
                        m_MobilePhoneNumber = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The fax number of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.FaxPhoneNumber.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("FaxPhoneNumberNullable")]
        public string FaxPhoneNumber {
            get {
                return m_FaxPhoneNumber;
            }
            set {
                if ((m_FaxPhoneNumber != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfFaxPhoneNumber))) {
                        throw new System.ArgumentOutOfRangeException("FaxPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFaxPhoneNumber));
                    }
                    m_IsFaxPhoneNumberNull = (value == null);
                    m_FaxPhoneNumber = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("FaxPhoneNumber")]
        public string FaxPhoneNumberNullable {
            get {
                if ((m_IsFaxPhoneNumberNull == false)) {
                    return m_FaxPhoneNumber;
                }
                return null;
            }
            set {
                if ((FaxPhoneNumberNullable != value)) {
                    this.SaveOriginal();
                    m_IsFaxPhoneNumberNull = (value == null);
                    if ((value != null)) {
                        m_FaxPhoneNumber = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 1st address street of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address_Street.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address_StreetNullable")]
        public string Address_Street {
            get {
                return m_Address_Street;
            }
            set {
                if ((m_Address_Street != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress_Street))) {
                        throw new System.ArgumentOutOfRangeException("Address_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Street));
                    }
                    m_IsAddress_StreetNull = (value == null);
                    m_Address_Street = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address_Street")]
        public string Address_StreetNullable {
            get {
                if ((m_IsAddress_StreetNull == false)) {
                    return m_Address_Street;
                }
                return null;
            }
            set {
                if ((Address_StreetNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress_StreetNull = (value == null);
                    if ((value != null)) {
                        m_Address_Street = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 1st address city of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address_City.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address_CityNullable")]
        public string Address_City {
            get {
                return m_Address_City;
            }
            set {
                if ((m_Address_City != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress_City))) {
                        throw new System.ArgumentOutOfRangeException("Address_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_City));
                    }
                    m_IsAddress_CityNull = (value == null);
                    m_Address_City = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address_City")]
        public string Address_CityNullable {
            get {
                if ((m_IsAddress_CityNull == false)) {
                    return m_Address_City;
                }
                return null;
            }
            set {
                if ((Address_CityNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress_CityNull = (value == null);
                    if ((value != null)) {
                        m_Address_City = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 1st address state of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address_State.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address_StateNullable")]
        public string Address_State {
            get {
                return m_Address_State;
            }
            set {
                if ((m_Address_State != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress_State))) {
                        throw new System.ArgumentOutOfRangeException("Address_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_State));
                    }
                    m_IsAddress_StateNull = (value == null);
                    m_Address_State = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address_State")]
        public string Address_StateNullable {
            get {
                if ((m_IsAddress_StateNull == false)) {
                    return m_Address_State;
                }
                return null;
            }
            set {
                if ((Address_StateNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress_StateNull = (value == null);
                    if ((value != null)) {
                        m_Address_State = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 1st address zip code of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address_ZIP.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address_ZIPNullable")]
        public string Address_ZIP {
            get {
                return m_Address_ZIP;
            }
            set {
                if ((m_Address_ZIP != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress_ZIP))) {
                        throw new System.ArgumentOutOfRangeException("Address_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_ZIP));
                    }
                    m_IsAddress_ZIPNull = (value == null);
                    m_Address_ZIP = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address_ZIP")]
        public string Address_ZIPNullable {
            get {
                if ((m_IsAddress_ZIPNull == false)) {
                    return m_Address_ZIP;
                }
                return null;
            }
            set {
                if ((Address_ZIPNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress_ZIPNull = (value == null);
                    if ((value != null)) {
                        m_Address_ZIP = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 1st address country of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address_Country.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address_CountryNullable")]
        public string Address_Country {
            get {
                return m_Address_Country;
            }
            set {
                if ((m_Address_Country != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress_Country))) {
                        throw new System.ArgumentOutOfRangeException("Address_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Country));
                    }
                    m_IsAddress_CountryNull = (value == null);
                    m_Address_Country = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address_Country")]
        public string Address_CountryNullable {
            get {
                if ((m_IsAddress_CountryNull == false)) {
                    return m_Address_Country;
                }
                return null;
            }
            set {
                if ((Address_CountryNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress_CountryNull = (value == null);
                    if ((value != null)) {
                        m_Address_Country = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 2nd address street of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address2_Street.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address2_StreetNullable")]
        public string Address2_Street {
            get {
                return m_Address2_Street;
            }
            set {
                if ((m_Address2_Street != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress2_Street))) {
                        throw new System.ArgumentOutOfRangeException("Address2_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_Street));
                    }
                    m_IsAddress2_StreetNull = (value == null);
                    m_Address2_Street = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address2_Street")]
        public string Address2_StreetNullable {
            get {
                if ((m_IsAddress2_StreetNull == false)) {
                    return m_Address2_Street;
                }
                return null;
            }
            set {
                if ((Address2_StreetNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress2_StreetNull = (value == null);
                    if ((value != null)) {
                        m_Address2_Street = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 2nd address city of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address2_City.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address2_CityNullable")]
        public string Address2_City {
            get {
                return m_Address2_City;
            }
            set {
                if ((m_Address2_City != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress2_City))) {
                        throw new System.ArgumentOutOfRangeException("Address2_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_City));
                    }
                    m_IsAddress2_CityNull = (value == null);
                    m_Address2_City = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address2_City")]
        public string Address2_CityNullable {
            get {
                if ((m_IsAddress2_CityNull == false)) {
                    return m_Address2_City;
                }
                return null;
            }
            set {
                if ((Address2_CityNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress2_CityNull = (value == null);
                    if ((value != null)) {
                        m_Address2_City = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 2nd address state of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address2_State.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address2_StateNullable")]
        public string Address2_State {
            get {
                return m_Address2_State;
            }
            set {
                if ((m_Address2_State != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress2_State))) {
                        throw new System.ArgumentOutOfRangeException("Address2_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_State));
                    }
                    m_IsAddress2_StateNull = (value == null);
                    m_Address2_State = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address2_State")]
        public string Address2_StateNullable {
            get {
                if ((m_IsAddress2_StateNull == false)) {
                    return m_Address2_State;
                }
                return null;
            }
            set {
                if ((Address2_StateNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress2_StateNull = (value == null);
                    if ((value != null)) {
                        m_Address2_State = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 2nd address zip code of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address2_ZIP.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address2_ZIPNullable")]
        public string Address2_ZIP {
            get {
                return m_Address2_ZIP;
            }
            set {
                if ((m_Address2_ZIP != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress2_ZIP))) {
                        throw new System.ArgumentOutOfRangeException("Address2_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_ZIP));
                    }
                    m_IsAddress2_ZIPNull = (value == null);
                    m_Address2_ZIP = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address2_ZIP")]
        public string Address2_ZIPNullable {
            get {
                if ((m_IsAddress2_ZIPNull == false)) {
                    return m_Address2_ZIP;
                }
                return null;
            }
            set {
                if ((Address2_ZIPNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress2_ZIPNull = (value == null);
                    if ((value != null)) {
                        m_Address2_ZIP = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The 2nd address country of the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.Address2_Country.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("Address2_CountryNullable")]
        public string Address2_Country {
            get {
                return m_Address2_Country;
            }
            set {
                if ((m_Address2_Country != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAddress2_Country))) {
                        throw new System.ArgumentOutOfRangeException("Address2_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_Country));
                    }
                    m_IsAddress2_CountryNull = (value == null);
                    m_Address2_Country = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Address2_Country")]
        public string Address2_CountryNullable {
            get {
                if ((m_IsAddress2_CountryNull == false)) {
                    return m_Address2_Country;
                }
                return null;
            }
            set {
                if ((Address2_CountryNullable != value)) {
                    this.SaveOriginal();
                    m_IsAddress2_CountryNull = (value == null);
                    if ((value != null)) {
                        m_Address2_Country = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The email address of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.Email.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("EmailNullable")]
        public string Email {
            get {
                return m_Email;
            }
            set {
                if ((m_Email != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfEmail))) {
                        throw new System.ArgumentOutOfRangeException("Email", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
                    }
                    m_IsEmailNull = (value == null);
                    m_Email = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Email")]
        public string EmailNullable {
            get {
                if ((m_IsEmailNull == false)) {
                    return m_Email;
                }
                return null;
            }
            set {
                if ((EmailNullable != value)) {
                    this.SaveOriginal();
                    m_IsEmailNull = (value == null);
                    if ((value != null)) {
                        m_Email = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The instant messenger ID of the contact person.
        ///
        /// The length of this string must be less than
        /// VendorContact.Messenger.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("MessengerNullable")]
        public string Messenger {
            get {
                return m_Messenger;
            }
            set {
                if ((m_Messenger != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMessenger))) {
                        throw new System.ArgumentOutOfRangeException("Messenger", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMessenger));
                    }
                    m_IsMessengerNull = (value == null);
                    m_Messenger = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Messenger")]
        public string MessengerNullable {
            get {
                if ((m_IsMessengerNull == false)) {
                    return m_Messenger;
                }
                return null;
            }
            set {
                if ((MessengerNullable != value)) {
                    this.SaveOriginal();
                    m_IsMessengerNull = (value == null);
                    if ((value != null)) {
                        m_Messenger = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Additional comments that users may wish to enter about the contact.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CommentsNullable")]
        public string Comments {
            get {
                return m_Comments;
            }
            set {
                if ((m_Comments != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfComments))) {
                        throw new System.ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
                    }
                    m_IsCommentsNull = (value == null);
                    m_Comments = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("Comments")]
        public string CommentsNullable {
            get {
                if ((m_IsCommentsNull == false)) {
                    return m_Comments;
                }
                return null;
            }
            set {
                if ((CommentsNullable != value)) {
                    this.SaveOriginal();
                    m_IsCommentsNull = (value == null);
                    if ((value != null)) {
                        m_Comments = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The name of the user who created the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.CreationUser.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CreationUserNullable")]
        public string CreationUser {
            get {
                return m_CreationUser;
            }
            set {
                if ((m_CreationUser != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCreationUser))) {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    }
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("CreationUser")]
        public string CreationUserNullable {
            get {
                if ((m_IsCreationUserNull == false)) {
                    return m_CreationUser;
                }
                return null;
            }
            set {
                if ((CreationUserNullable != value)) {
                    this.SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    if ((value != null)) {
                        m_CreationUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The date and time when the contact was created.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CreationDate {
            get {
                return m_CreationDate;
            }
            set {
                if ((m_CreationDate != value)) {
                    this.SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }
        
        /// <summary>
        /// The name of the user who last updated the contact.
        ///
        /// The length of this string must be less than
        /// VendorContact.UpdatedUser.MaxLength characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UpdatedUserNullable")]
        public string UpdatedUser {
            get {
                return m_UpdatedUser;
            }
            set {
                if ((m_UpdatedUser != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfUpdatedUser))) {
                        throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    }
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("UpdatedUser")]
        public string UpdatedUserNullable {
            get {
                if ((m_IsUpdatedUserNull == false)) {
                    return m_UpdatedUser;
                }
                return null;
            }
            set {
                if ((UpdatedUserNullable != value)) {
                    this.SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    if ((value != null)) {
                        m_UpdatedUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The date and time when the contact was last updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UpdatedDateNullable")]
        public System.DateTime UpdatedDate {
            get {
                if (m_IsUpdatedDateNull) {
                    return System.DateTime.Now;
                }
                return m_UpdatedDate;
            }
            set {
                if (((m_UpdatedDate != value) 
                            || m_IsUpdatedDateNull)) {
                    this.SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("UpdatedDate")]
        public System.Nullable<System.DateTime> UpdatedDateNullable {
            get {
                if ((m_IsUpdatedDateNull == false)) {
                    return m_UpdatedDate;
                }
                return null;
            }
            set {
                if ((UpdatedDateNullable != value)) {
                    this.SaveOriginal();
                    m_IsUpdatedDateNull = (value == null);
                    if ((value != null)) {
                        m_UpdatedDate = ((System.DateTime)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsUserTitleIDNull {
            get {
                return m_IsUserTitleIDNull;
            }
            set {
                if ((m_IsUserTitleIDNull != value)) {
                    this.SaveOriginal();
                    m_IsUserTitleIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsMiddleNameNull {
            get {
                return m_IsMiddleNameNull;
            }
            set {
                if ((m_IsMiddleNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_MiddleName = null;
                    }
                    m_IsMiddleNameNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsLastNameNull {
            get {
                return m_IsLastNameNull;
            }
            set {
                if ((m_IsLastNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_LastName = null;
                    }
                    m_IsLastNameNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsUserSuffixIDNull {
            get {
                return m_IsUserSuffixIDNull;
            }
            set {
                if ((m_IsUserSuffixIDNull != value)) {
                    this.SaveOriginal();
                    m_IsUserSuffixIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsJobTitleNull {
            get {
                return m_IsJobTitleNull;
            }
            set {
                if ((m_IsJobTitleNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_JobTitle = null;
                    }
                    m_IsJobTitleNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsBusinessPhoneNumberNull {
            get {
                return m_IsBusinessPhoneNumberNull;
            }
            set {
                if ((m_IsBusinessPhoneNumberNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_BusinessPhoneNumber = null;
                    }
                    m_IsBusinessPhoneNumberNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsMobilePhoneNumberNull {
            get {
                return m_IsMobilePhoneNumberNull;
            }
            set {
                if ((m_IsMobilePhoneNumberNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_MobilePhoneNumber = null;
                    }
                    m_IsMobilePhoneNumberNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsFaxPhoneNumberNull {
            get {
                return m_IsFaxPhoneNumberNull;
            }
            set {
                if ((m_IsFaxPhoneNumberNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_FaxPhoneNumber = null;
                    }
                    m_IsFaxPhoneNumberNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress_StreetNull {
            get {
                return m_IsAddress_StreetNull;
            }
            set {
                if ((m_IsAddress_StreetNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address_Street = null;
                    }
                    m_IsAddress_StreetNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress_CityNull {
            get {
                return m_IsAddress_CityNull;
            }
            set {
                if ((m_IsAddress_CityNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address_City = null;
                    }
                    m_IsAddress_CityNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress_StateNull {
            get {
                return m_IsAddress_StateNull;
            }
            set {
                if ((m_IsAddress_StateNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address_State = null;
                    }
                    m_IsAddress_StateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress_ZIPNull {
            get {
                return m_IsAddress_ZIPNull;
            }
            set {
                if ((m_IsAddress_ZIPNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address_ZIP = null;
                    }
                    m_IsAddress_ZIPNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress_CountryNull {
            get {
                return m_IsAddress_CountryNull;
            }
            set {
                if ((m_IsAddress_CountryNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address_Country = null;
                    }
                    m_IsAddress_CountryNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress2_StreetNull {
            get {
                return m_IsAddress2_StreetNull;
            }
            set {
                if ((m_IsAddress2_StreetNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address2_Street = null;
                    }
                    m_IsAddress2_StreetNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress2_CityNull {
            get {
                return m_IsAddress2_CityNull;
            }
            set {
                if ((m_IsAddress2_CityNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address2_City = null;
                    }
                    m_IsAddress2_CityNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress2_StateNull {
            get {
                return m_IsAddress2_StateNull;
            }
            set {
                if ((m_IsAddress2_StateNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address2_State = null;
                    }
                    m_IsAddress2_StateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress2_ZIPNull {
            get {
                return m_IsAddress2_ZIPNull;
            }
            set {
                if ((m_IsAddress2_ZIPNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address2_ZIP = null;
                    }
                    m_IsAddress2_ZIPNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAddress2_CountryNull {
            get {
                return m_IsAddress2_CountryNull;
            }
            set {
                if ((m_IsAddress2_CountryNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Address2_Country = null;
                    }
                    m_IsAddress2_CountryNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsEmailNull {
            get {
                return m_IsEmailNull;
            }
            set {
                if ((m_IsEmailNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Email = null;
                    }
                    m_IsEmailNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsMessengerNull {
            get {
                return m_IsMessengerNull;
            }
            set {
                if ((m_IsMessengerNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Messenger = null;
                    }
                    m_IsMessengerNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsCommentsNull {
            get {
                return m_IsCommentsNull;
            }
            set {
                if ((m_IsCommentsNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Comments = null;
                    }
                    m_IsCommentsNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsCreationUserNull {
            get {
                return m_IsCreationUserNull;
            }
            set {
                if ((m_IsCreationUserNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_CreationUser = null;
                    }
                    m_IsCreationUserNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsUpdatedUserNull {
            get {
                return m_IsUpdatedUserNull;
            }
            set {
                if ((m_IsUpdatedUserNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_UpdatedUser = null;
                    }
                    m_IsUpdatedUserNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsUpdatedDateNull {
            get {
                return m_IsUpdatedDateNull;
            }
            set {
                if ((m_IsUpdatedDateNull != value)) {
                    this.SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool UserTitleIDSpecified {
            get {
                return (this.IsUserTitleIDNull == false);
            }
            set {
                this.IsUserTitleIDNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool MiddleNameSpecified {
            get {
                return (this.IsMiddleNameNull == false);
            }
            set {
                this.IsMiddleNameNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool LastNameSpecified {
            get {
                return (this.IsLastNameNull == false);
            }
            set {
                this.IsLastNameNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool UserSuffixIDSpecified {
            get {
                return (this.IsUserSuffixIDNull == false);
            }
            set {
                this.IsUserSuffixIDNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool JobTitleSpecified {
            get {
                return (this.IsJobTitleNull == false);
            }
            set {
                this.IsJobTitleNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool BusinessPhoneNumberSpecified {
            get {
                return (this.IsBusinessPhoneNumberNull == false);
            }
            set {
                this.IsBusinessPhoneNumberNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool MobilePhoneNumberSpecified {
            get {
                return (this.IsMobilePhoneNumberNull == false);
            }
            set {
                this.IsMobilePhoneNumberNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool FaxPhoneNumberSpecified {
            get {
                return (this.IsFaxPhoneNumberNull == false);
            }
            set {
                this.IsFaxPhoneNumberNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address_StreetSpecified {
            get {
                return (this.IsAddress_StreetNull == false);
            }
            set {
                this.IsAddress_StreetNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address_CitySpecified {
            get {
                return (this.IsAddress_CityNull == false);
            }
            set {
                this.IsAddress_CityNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address_StateSpecified {
            get {
                return (this.IsAddress_StateNull == false);
            }
            set {
                this.IsAddress_StateNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address_ZIPSpecified {
            get {
                return (this.IsAddress_ZIPNull == false);
            }
            set {
                this.IsAddress_ZIPNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address_CountrySpecified {
            get {
                return (this.IsAddress_CountryNull == false);
            }
            set {
                this.IsAddress_CountryNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address2_StreetSpecified {
            get {
                return (this.IsAddress2_StreetNull == false);
            }
            set {
                this.IsAddress2_StreetNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address2_CitySpecified {
            get {
                return (this.IsAddress2_CityNull == false);
            }
            set {
                this.IsAddress2_CityNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address2_StateSpecified {
            get {
                return (this.IsAddress2_StateNull == false);
            }
            set {
                this.IsAddress2_StateNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address2_ZIPSpecified {
            get {
                return (this.IsAddress2_ZIPNull == false);
            }
            set {
                this.IsAddress2_ZIPNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool Address2_CountrySpecified {
            get {
                return (this.IsAddress2_CountryNull == false);
            }
            set {
                this.IsAddress2_CountryNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool EmailSpecified {
            get {
                return (this.IsEmailNull == false);
            }
            set {
                this.IsEmailNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool MessengerSpecified {
            get {
                return (this.IsMessengerNull == false);
            }
            set {
                this.IsMessengerNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool CommentsSpecified {
            get {
                return (this.IsCommentsNull == false);
            }
            set {
                this.IsCommentsNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool CreationUserSpecified {
            get {
                return (this.IsCreationUserNull == false);
            }
            set {
                this.IsCreationUserNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool UpdatedUserSpecified {
            get {
                return (this.IsUpdatedUserNull == false);
            }
            set {
                this.IsUpdatedUserNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool UpdatedDateSpecified {
            get {
                return (this.IsUpdatedDateNull == false);
            }
            set {
                this.IsUpdatedDateNull = (value == false);
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool IsFieldNullable(string p_Field) {
            string localVariable2 = p_Field;
            if ((localVariable2 == "VendorContactID")) {
                return false;
            }
            if ((localVariable2 == "UserTitleID")) {
                return true;
            }
            if ((localVariable2 == "FirstName")) {
                return false;
            }
            if ((localVariable2 == "MiddleName")) {
                return true;
            }
            if ((localVariable2 == "LastName")) {
                return true;
            }
            if ((localVariable2 == "UserSuffixID")) {
                return true;
            }
            if ((localVariable2 == "JobTitle")) {
                return true;
            }
            if ((localVariable2 == "VendorID")) {
                return false;
            }
            if ((localVariable2 == "BusinessPhoneNumber")) {
                return true;
            }
            if ((localVariable2 == "MobilePhoneNumber")) {
                return true;
            }
            if ((localVariable2 == "FaxPhoneNumber")) {
                return true;
            }
            if ((localVariable2 == "Address_Street")) {
                return true;
            }
            if ((localVariable2 == "Address_City")) {
                return true;
            }
            if ((localVariable2 == "Address_State")) {
                return true;
            }
            if ((localVariable2 == "Address_ZIP")) {
                return true;
            }
            if ((localVariable2 == "Address_Country")) {
                return true;
            }
            if ((localVariable2 == "Address2_Street")) {
                return true;
            }
            if ((localVariable2 == "Address2_City")) {
                return true;
            }
            if ((localVariable2 == "Address2_State")) {
                return true;
            }
            if ((localVariable2 == "Address2_ZIP")) {
                return true;
            }
            if ((localVariable2 == "Address2_Country")) {
                return true;
            }
            if ((localVariable2 == "Email")) {
                return true;
            }
            if ((localVariable2 == "Messenger")) {
                return true;
            }
            if ((localVariable2 == "Comments")) {
                return true;
            }
            if ((localVariable2 == "CreationUser")) {
                return true;
            }
            if ((localVariable2 == "CreationDate")) {
                return false;
            }
            if ((localVariable2 == "UpdatedUser")) {
                return true;
            }
            if ((localVariable2 == "UpdatedDate")) {
                return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            string localVariable3 = p_Field;
            if ((localVariable3 == "VendorContactID")) {
                return true;
            }
            if ((localVariable3 == "UserTitleID")) {
                return true;
            }
            if ((localVariable3 == "FirstName")) {
                return true;
            }
            if ((localVariable3 == "MiddleName")) {
                return true;
            }
            if ((localVariable3 == "LastName")) {
                return true;
            }
            if ((localVariable3 == "UserSuffixID")) {
                return true;
            }
            if ((localVariable3 == "JobTitle")) {
                return true;
            }
            if ((localVariable3 == "VendorID")) {
                return true;
            }
            if ((localVariable3 == "BusinessPhoneNumber")) {
                return true;
            }
            if ((localVariable3 == "MobilePhoneNumber")) {
                return true;
            }
            if ((localVariable3 == "FaxPhoneNumber")) {
                return true;
            }
            if ((localVariable3 == "Address_Street")) {
                return true;
            }
            if ((localVariable3 == "Address_City")) {
                return true;
            }
            if ((localVariable3 == "Address_State")) {
                return true;
            }
            if ((localVariable3 == "Address_ZIP")) {
                return true;
            }
            if ((localVariable3 == "Address_Country")) {
                return true;
            }
            if ((localVariable3 == "Address2_Street")) {
                return true;
            }
            if ((localVariable3 == "Address2_City")) {
                return true;
            }
            if ((localVariable3 == "Address2_State")) {
                return true;
            }
            if ((localVariable3 == "Address2_ZIP")) {
                return true;
            }
            if ((localVariable3 == "Address2_Country")) {
                return true;
            }
            if ((localVariable3 == "Email")) {
                return true;
            }
            if ((localVariable3 == "Messenger")) {
                return true;
            }
            if ((localVariable3 == "Comments")) {
                return true;
            }
            if ((localVariable3 == "CreationUser")) {
                return true;
            }
            if ((localVariable3 == "CreationDate")) {
                return true;
            }
            if ((localVariable3 == "UpdatedUser")) {
                return true;
            }
            if ((localVariable3 == "UpdatedDate")) {
                return true;
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            string localVariable4 = p_Field;
            if ((localVariable4 == "VendorContactID")) {
                return typeof(int);
            }
            if ((localVariable4 == "UserTitleID")) {
                return typeof(int);
            }
            if ((localVariable4 == "FirstName")) {
                return typeof(string);
            }
            if ((localVariable4 == "MiddleName")) {
                return typeof(string);
            }
            if ((localVariable4 == "LastName")) {
                return typeof(string);
            }
            if ((localVariable4 == "UserSuffixID")) {
                return typeof(int);
            }
            if ((localVariable4 == "JobTitle")) {
                return typeof(string);
            }
            if ((localVariable4 == "VendorID")) {
                return typeof(int);
            }
            if ((localVariable4 == "BusinessPhoneNumber")) {
                return typeof(string);
            }
            if ((localVariable4 == "MobilePhoneNumber")) {
                return typeof(string);
            }
            if ((localVariable4 == "FaxPhoneNumber")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address_Street")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address_City")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address_State")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address_ZIP")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address_Country")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address2_Street")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address2_City")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address2_State")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address2_ZIP")) {
                return typeof(string);
            }
            if ((localVariable4 == "Address2_Country")) {
                return typeof(string);
            }
            if ((localVariable4 == "Email")) {
                return typeof(string);
            }
            if ((localVariable4 == "Messenger")) {
                return typeof(string);
            }
            if ((localVariable4 == "Comments")) {
                return typeof(string);
            }
            if ((localVariable4 == "CreationUser")) {
                return typeof(string);
            }
            if ((localVariable4 == "CreationDate")) {
                return typeof(System.DateTime);
            }
            if ((localVariable4 == "UpdatedUser")) {
                return typeof(string);
            }
            if ((localVariable4 == "UpdatedDate")) {
                return typeof(System.DateTime);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            string localVariable5 = p_Field;
            if ((localVariable5 == "VendorContactID")) {
                return "autoinc";
            }
            if ((localVariable5 == "UserTitleID")) {
                return "autoref";
            }
            if ((localVariable5 == "FirstName")) {
                return "nvarchar";
            }
            if ((localVariable5 == "MiddleName")) {
                return "nvarchar";
            }
            if ((localVariable5 == "LastName")) {
                return "nvarchar";
            }
            if ((localVariable5 == "UserSuffixID")) {
                return "autoref";
            }
            if ((localVariable5 == "JobTitle")) {
                return "nvarchar";
            }
            if ((localVariable5 == "VendorID")) {
                return "autoref";
            }
            if ((localVariable5 == "BusinessPhoneNumber")) {
                return "nvarchar";
            }
            if ((localVariable5 == "MobilePhoneNumber")) {
                return "nvarchar";
            }
            if ((localVariable5 == "FaxPhoneNumber")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address_Street")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address_City")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address_State")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address_ZIP")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address_Country")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address2_Street")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address2_City")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address2_State")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address2_ZIP")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Address2_Country")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Email")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Messenger")) {
                return "nvarchar";
            }
            if ((localVariable5 == "Comments")) {
                return "ntext";
            }
            if ((localVariable5 == "CreationUser")) {
                return "nvarchar";
            }
            if ((localVariable5 == "CreationDate")) {
                return "datetime";
            }
            if ((localVariable5 == "UpdatedUser")) {
                return "nvarchar";
            }
            if ((localVariable5 == "UpdatedDate")) {
                return "datetime";
            }
            return null;
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_VendorContactID = this.OptimizeField(p_Cache, m_VendorContactID);
            m_UserTitleID = this.OptimizeField(p_Cache, m_UserTitleID);
            m_FirstName = this.OptimizeField(p_Cache, m_FirstName);
            m_MiddleName = this.OptimizeField(p_Cache, m_MiddleName);
            m_LastName = this.OptimizeField(p_Cache, m_LastName);
            m_UserSuffixID = this.OptimizeField(p_Cache, m_UserSuffixID);
            m_JobTitle = this.OptimizeField(p_Cache, m_JobTitle);
            m_VendorID = this.OptimizeField(p_Cache, m_VendorID);
            m_BusinessPhoneNumber = this.OptimizeField(p_Cache, m_BusinessPhoneNumber);
            m_MobilePhoneNumber = this.OptimizeField(p_Cache, m_MobilePhoneNumber);
            m_FaxPhoneNumber = this.OptimizeField(p_Cache, m_FaxPhoneNumber);
            m_Address_Street = this.OptimizeField(p_Cache, m_Address_Street);
            m_Address_City = this.OptimizeField(p_Cache, m_Address_City);
            m_Address_State = this.OptimizeField(p_Cache, m_Address_State);
            m_Address_ZIP = this.OptimizeField(p_Cache, m_Address_ZIP);
            m_Address_Country = this.OptimizeField(p_Cache, m_Address_Country);
            m_Address2_Street = this.OptimizeField(p_Cache, m_Address2_Street);
            m_Address2_City = this.OptimizeField(p_Cache, m_Address2_City);
            m_Address2_State = this.OptimizeField(p_Cache, m_Address2_State);
            m_Address2_ZIP = this.OptimizeField(p_Cache, m_Address2_ZIP);
            m_Address2_Country = this.OptimizeField(p_Cache, m_Address2_Country);
            m_Email = this.OptimizeField(p_Cache, m_Email);
            m_Messenger = this.OptimizeField(p_Cache, m_Messenger);
            m_Comments = this.OptimizeField(p_Cache, m_Comments);
            m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            string localVariable6 = p_Field;
            if ((localVariable6 == "VendorContactID")) {
                return 4;
            }
            if ((localVariable6 == "UserTitleID")) {
                return 4;
            }
            if ((localVariable6 == "FirstName")) {
                return MaxLengthOfFirstName;
            }
            if ((localVariable6 == "MiddleName")) {
                return MaxLengthOfMiddleName;
            }
            if ((localVariable6 == "LastName")) {
                return MaxLengthOfLastName;
            }
            if ((localVariable6 == "UserSuffixID")) {
                return 4;
            }
            if ((localVariable6 == "JobTitle")) {
                return MaxLengthOfJobTitle;
            }
            if ((localVariable6 == "VendorID")) {
                return 4;
            }
            if ((localVariable6 == "BusinessPhoneNumber")) {
                return MaxLengthOfBusinessPhoneNumber;
            }
            if ((localVariable6 == "MobilePhoneNumber")) {
                return MaxLengthOfMobilePhoneNumber;
            }
            if ((localVariable6 == "FaxPhoneNumber")) {
                return MaxLengthOfFaxPhoneNumber;
            }
            if ((localVariable6 == "Address_Street")) {
                return MaxLengthOfAddress_Street;
            }
            if ((localVariable6 == "Address_City")) {
                return MaxLengthOfAddress_City;
            }
            if ((localVariable6 == "Address_State")) {
                return MaxLengthOfAddress_State;
            }
            if ((localVariable6 == "Address_ZIP")) {
                return MaxLengthOfAddress_ZIP;
            }
            if ((localVariable6 == "Address_Country")) {
                return MaxLengthOfAddress_Country;
            }
            if ((localVariable6 == "Address2_Street")) {
                return MaxLengthOfAddress2_Street;
            }
            if ((localVariable6 == "Address2_City")) {
                return MaxLengthOfAddress2_City;
            }
            if ((localVariable6 == "Address2_State")) {
                return MaxLengthOfAddress2_State;
            }
            if ((localVariable6 == "Address2_ZIP")) {
                return MaxLengthOfAddress2_ZIP;
            }
            if ((localVariable6 == "Address2_Country")) {
                return MaxLengthOfAddress2_Country;
            }
            if ((localVariable6 == "Email")) {
                return MaxLengthOfEmail;
            }
            if ((localVariable6 == "Messenger")) {
                return MaxLengthOfMessenger;
            }
            if ((localVariable6 == "Comments")) {
                return MaxLengthOfComments;
            }
            if ((localVariable6 == "CreationUser")) {
                return MaxLengthOfCreationUser;
            }
            if ((localVariable6 == "CreationDate")) {
                return 8;
            }
            if ((localVariable6 == "UpdatedUser")) {
                return MaxLengthOfUpdatedUser;
            }
            if ((localVariable6 == "UpdatedDate")) {
                return 8;
            }
            return base.GetFieldLength(p_Field);
        }
        
        public class FieldNames {
            
            public const string VendorContactID = "VendorContactID";
            
            public const string UserTitleID = "UserTitleID";
            
            public const string FirstName = "FirstName";
            
            public const string MiddleName = "MiddleName";
            
            public const string LastName = "LastName";
            
            public const string UserSuffixID = "UserSuffixID";
            
            public const string JobTitle = "JobTitle";
            
            public const string VendorID = "VendorID";
            
            public const string BusinessPhoneNumber = "BusinessPhoneNumber";
            
            public const string MobilePhoneNumber = "MobilePhoneNumber";
            
            public const string FaxPhoneNumber = "FaxPhoneNumber";
            
            public const string Address_Street = "Address_Street";
            
            public const string Address_City = "Address_City";
            
            public const string Address_State = "Address_State";
            
            public const string Address_ZIP = "Address_ZIP";
            
            public const string Address_Country = "Address_Country";
            
            public const string Address2_Street = "Address2_Street";
            
            public const string Address2_City = "Address2_City";
            
            public const string Address2_State = "Address2_State";
            
            public const string Address2_ZIP = "Address2_ZIP";
            
            public const string Address2_Country = "Address2_Country";
            
            public const string Email = "Email";
            
            public const string Messenger = "Messenger";
            
            public const string Comments = "Comments";
            
            public const string CreationUser = "CreationUser";
            
            public const string CreationDate = "CreationDate";
            
            public const string UpdatedUser = "UpdatedUser";
            
            public const string UpdatedDate = "UpdatedDate";
        }
    }
}
