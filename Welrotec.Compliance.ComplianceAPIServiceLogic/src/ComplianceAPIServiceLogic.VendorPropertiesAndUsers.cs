using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Collections.ObjectModel;
using GalveTix.Compliance.Logic.Core.API;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    /// <summary  >
    /// <para class="MetaData">This type is exposed to the WebService clients.</para>
    /// <para class="MetaData">Flex name: ComplianceApiServiceLogic</para>
    /// <para class="MetaData">Flex package: rmdconnector.privilegev1</para>
    /// <para class="MetaData">Eclipse package: com.compliance.www.ComplianceApi.webservicev1</para>
    /// </summary>
    public partial class ComplianceAPIServiceLogic
    {

        #region Help routines

        private void SetInternalVendorProperties(GalveTix.Compliance.Logic.Core.API.VendorPropertyAdapter adapter,
            Vendor apiVendor, bool onlyUpdateChangedProperties) 
        {
            // With change-only updates, a field is copied only when the caller changed it since it
            // was read, so fields the caller left alone do not overwrite newer database values.
            // With full replacement, every field is copied.
            if (!onlyUpdateChangedProperties || apiVendor.VendorID != apiVendor.OriginalState.VendorID) 
            {
                // The adapter is written only when its value differs, so an unchanged field is not
                // assigned again.
                if (adapter.VendorID != apiVendor.VendorID)
                    adapter.VendorID = apiVendor.VendorID;
            }


            // Name is mandatory: null or empty is rejected before any length check. Each field is
            // checked and then copied in turn, so a failure on a later field leaves earlier fields
            // already set on the adapter.
            if (String.IsNullOrEmpty(apiVendor.Name))
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.MandatoryPropertyEmptyOrNullError,
                       "Vendor",
                       "Name"
                       )
                   );
            }

            // Name may be at most 60 characters, so a 61-character name throws and 60 passes. The
            // limit is also passed to the message so the caller sees it.
            if (null != apiVendor.Name && apiVendor.Name.Length > 60)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "Name",
                       apiVendor.Name,
                       60
                       )
                   );
            }
            // The same change-only rule applies as for VendorID, comparing against
            // OriginalState.Name.
            if (!onlyUpdateChangedProperties || apiVendor.Name != apiVendor.OriginalState.Name)
            {
                if (adapter.VendorName != apiVendor.Name)
                    adapter.VendorName = apiVendor.Name;
            }


            // Null is allowed for the phone number. Only its length is limited, to 30 characters.
            if (null != apiVendor.BusinessPhoneNumber && apiVendor.BusinessPhoneNumber.Length > 30)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "BusinessPhoneNumber",
                       apiVendor.BusinessPhoneNumber,
                       30
                       )
                   );
            }
            // With change-only updates, OriginalState must be filled in, because it is read here
            // for every optional field.
            if (!onlyUpdateChangedProperties || apiVendor.BusinessPhoneNumber != apiVendor.OriginalState.BusinessPhoneNumber)
            {
                if (adapter.BusinessPhoneNumber != apiVendor.BusinessPhoneNumber)
                    adapter.BusinessPhoneNumber = apiVendor.BusinessPhoneNumber;
            }


            // The fax number follows the same rule as the business phone number: null is allowed,
            // with at most 30 characters.
            if (null != apiVendor.FaxPhoneNumber && apiVendor.FaxPhoneNumber.Length > 30)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "FaxPhoneNumber",
                       apiVendor.FaxPhoneNumber,
                       30
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.FaxPhoneNumber != apiVendor.OriginalState.FaxPhoneNumber)
            {
                if (adapter.FaxPhoneNumber != apiVendor.FaxPhoneNumber)
                    adapter.FaxPhoneNumber = apiVendor.FaxPhoneNumber;
            }


            // The street address may be null, with at most 200 characters.
            if (null != apiVendor.StreetAddress && apiVendor.StreetAddress.Length > 200)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "StreetAddress",
                       apiVendor.StreetAddress,
                       200
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.StreetAddress != apiVendor.OriginalState.StreetAddress)
            {
                if (adapter.AddressStreet != apiVendor.StreetAddress)
                    adapter.AddressStreet = apiVendor.StreetAddress;
            }


            // The city may be null, with at most 200 characters.
            if (null != apiVendor.City && apiVendor.City.Length > 200)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "City",
                       apiVendor.City,
                       200
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.City != apiVendor.OriginalState.City)
            {
                if (adapter.AddressCity != apiVendor.City)
                    adapter.AddressCity = apiVendor.City;
            }


            // The state or province may be null, with at most 200 characters.
            if (null != apiVendor.StateOrProvince && apiVendor.StateOrProvince.Length > 200)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "StateOrProvince",
                       apiVendor.StateOrProvince,
                       200
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.StateOrProvince != apiVendor.OriginalState.StateOrProvince)
            {
                if (adapter.AddressState != apiVendor.StateOrProvince)
                    adapter.AddressState = apiVendor.StateOrProvince;
            }


            // The postal code may be null, with at most 20 characters.
            if (null != apiVendor.PostalCode && apiVendor.PostalCode.Length > 20)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "PostalCode",
                       apiVendor.PostalCode,
                       20
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.PostalCode != apiVendor.OriginalState.PostalCode)
            {
                if (adapter.AddressZIP != apiVendor.PostalCode)
                    adapter.AddressZIP = apiVendor.PostalCode;
            }


            // The country may be null, with at most 100 characters.
            if (null != apiVendor.Country && apiVendor.Country.Length > 100)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "Country",
                       apiVendor.Country,
                       100
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.Country != apiVendor.OriginalState.Country)
            {
                if (adapter.AddressCountry != apiVendor.Country)
                    adapter.AddressCountry = apiVendor.Country;
            }


            // The web site may be null, with at most 200 characters. The API name WebSite maps to
            // the adapter's Website.
            if (null != apiVendor.WebSite && apiVendor.WebSite.Length > 200)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "WebSite",
                       apiVendor.WebSite,
                       200
                       )
                   );
            }
            if (!onlyUpdateChangedProperties || apiVendor.WebSite != apiVendor.OriginalState.WebSite)
            {
                if (adapter.Website != apiVendor.WebSite)
                    adapter.Website = apiVendor.WebSite;
            }


            // The e-mail may be null, with at most 200 characters.
            if (null != apiVendor.Email && apiVendor.Email.Length > 200)
            {
                throw new ApplicationException(
                   string.Format(
                       ResourceExceptions.StringPropertyTooLongError,
                       "Vendor",
                       "Email",
                       apiVendor.Email,
                       200
                       )
                   );
            }
            // This is the last standard field. Custom properties are written after all the
            // standard fields have been validated and copied.
            if (!onlyUpdateChangedProperties || apiVendor.Email != apiVendor.OriginalState.Email)
            {
                if (adapter.Email != apiVendor.Email)
                    adapter.Email = apiVendor.Email;
            }

            // Custom properties
            SetInternalVendorCustomProperties(adapter, apiVendor);

            // Some products may have additional updateable vendor properties
            SetAdditionalInternalVendorProperties(adapter, apiVendor, onlyUpdateChangedProperties);
        }

        /// <summary>
        /// Builds the API list of custom properties from the property definitions, not from the
        /// stored values. Every defined property therefore appears, even when this vendor has no
        /// value for it.
        /// </summary>
        private void SetVendorCustomProperties(
            VendorState apiVendor,
            GalveTix.Compliance.Logic.Core.API.VendorPropertyAdapter adapter)
        {

            // We need to take both collections - the property info and the property values, because
            // all the vendors do not necessairly have values for all custom properties.
            System.Collections.Generic.Dictionary<int, string> dictPropertyIdValue =
                new Dictionary<int, string>();

            // Values are indexed by property ID. Dictionary.Add throws if two values share the
            // same VendorPropertyID.
            foreach (GalveTix.Compliance.Database.API.VendorPropertyValue propertyValue in adapter.VendorPropertyValueCollection)
            {

                dictPropertyIdValue.Add(propertyValue.VendorPropertyID, propertyValue.PropertyValue);
            }


            // The collection is replaced, not appended to, so repeated calls do not duplicate
            // entries.
            apiVendor.CustomProperties = new Collection<CustomProperty>();
            CustomProperty apiCustomProperty;
            foreach (GalveTix.Compliance.Database.API.VendorPropertyInfo propertyInfo in adapter.VendorPropertyInfoCollection)
            {

                // Create a new CustomProperty element
                apiCustomProperty = new CustomProperty();

                apiCustomProperty.Name = propertyInfo.PropertyName;
                // A defined property with no stored value gets an empty string. For example, if
                // properties 4 and 7 are defined and only 4 has the value "A", the result is 4="A"
                // and 7="".
                apiCustomProperty.Value = dictPropertyIdValue.ContainsKey(propertyInfo.VendorPropertyID) ?
                    dictPropertyIdValue[propertyInfo.VendorPropertyID] : string.Empty;

                // The list follows the order of VendorPropertyInfoCollection.
                apiVendor.CustomProperties.Add(apiCustomProperty);
            }

        }

        /// <summary>
        /// Copies each custom property into a new object, so later edits to CustomProperties do not
        /// change OriginalState.
        /// </summary>
        private void SetVendorCustomPropertiesOriginalState(Vendor apiVendor)
        {

            apiVendor.OriginalState.CustomProperties = new Collection<CustomProperty>();
            CustomProperty originalCustomProperty;
            foreach (CustomProperty currentCustomProperty in apiVendor.CustomProperties)
            {

                // Create a new CustomProperty element
                originalCustomProperty = new CustomProperty();

                // The copy takes both Name and Value. Name is needed to match entries against the
                // current list.
                originalCustomProperty.Name = currentCustomProperty.Name;
                originalCustomProperty.Value = currentCustomProperty.Value;

                apiVendor.OriginalState.CustomProperties.Add(originalCustomProperty);
            }
        }

        /// <summary>
        /// Replaces the adapter's stored custom property values with the caller's list, mapping
        /// each property name to its ID.
        /// </summary>
        private void SetInternalVendorCustomProperties(GalveTix.Compliance.Logic.Core.API.VendorPropertyAdapter adapter,
            Vendor apiVendor)
        {

            System.Collections.Generic.Dictionary<string, int> dictPropertyNameId =
                new Dictionary<string, int>();

            // We need to lookup the custom property ids from their names.
            foreach (GalveTix.Compliance.Database.API.VendorPropertyInfo propertyInfo in adapter.VendorPropertyInfoCollection)
            {

                // Property names are the lookup key. Two definitions with the same name make
                // Dictionary.Add throw.
                dictPropertyNameId.Add(propertyInfo.PropertyName, propertyInfo.VendorPropertyID);
            }


            // Refresh the set of custom properties that we are going to update.
            adapter.VendorPropertyValueCollection.Clear();

            // The value collection has already been cleared by this point, so an exception inside
            // the loop leaves it partly filled.
            GalveTix.Compliance.Database.API.VendorPropertyValue propertyValue;
            foreach (CustomProperty apiCustomProperty in apiVendor.CustomProperties)
            {

                // Create a new VendorPropertyValue element
                propertyValue = new GalveTix.Compliance.Database.API.VendorPropertyValue();

                // Every value is tagged with the vendor's own ID, whatever the value previously
                // held.
                propertyValue.VendorID = apiVendor.VendorID;
                // A name with no matching definition makes the indexer throw KeyNotFoundException.
                // Names must match the definitions exactly, including case.
                propertyValue.VendorPropertyID = dictPropertyNameId[apiCustomProperty.Name];
                propertyValue.PropertyValue = apiCustomProperty.Value;

                adapter.VendorPropertyValueCollection.Add(propertyValue);
            }
        }

        #endregion

        #region Users

        /// <summary  >
        /// <para class="crmContent">Gets a user object.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: User</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             ObjectNotFoundException - if the user could not be found,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// <para class="crmParam">userID: ID of the user to retrieve.</para>
        /// </summary>
        /// <returns>
        /// The User object corresponding to given ID.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "read")]
        public User GetUserByID(int p_ID) {
            // The adapter is loaded by ID. The summary lists ObjectNotFoundException for a user
            // that does not exist.
            GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter adapter =
              this.GetInternalUserPropertyAdapterByID(p_ID);

            User apiUser = new User();

            // Fills in basic, additional and custom properties, in that order.
            SetUserProperties(apiUser, adapter);

            // Set OriginalState
            SetUserOriginalState(apiUser);

            return apiUser;
        }

        /// <summary  >
        /// <para class="crmContent">Gets a list of users that correspond to the given IDs.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: User[]</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// <para class="crmParam">userIDs: List of IDs of the users to retrieve.</para>
        /// </summary>
        /// <returns>
        /// The list of User objects corresponding to the given IDs.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "read")]
        public Collection<User>  GetUserListByIDs(Collection<int> p_IDList) {
            Collection<User> apiUserCollection = new Collection<User>();

            // Each ID is a separate lookup, in list order. The first failing ID aborts the whole
            // call, and a repeated ID gives a repeated entry.
            foreach  (int _userID in p_IDList) 
            {

                apiUserCollection.Add(this.GetUserByID(_userID));
            }

            return apiUserCollection;
        }

        /// <summary  >
        /// <para class="crmContent">Gets a user object that contains default values assigned to every new user created.
        ///  Changes should be made to the local object so that it reflects the desired user before it is sent to CreateUser.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: User</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// </summary>
        /// <param name="p_User">
        /// The default user object.
        /// </param>
        /// <returns>
        /// Always 1.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "create")]
        public int GetUserForCreate(out User p_User) {
            // The adapter comes from the create path, so the returned User carries the defaults
            // for a new user.
            GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter adapter =
                this.GetInternalUserPropertyAdapterForCreate();

            p_User = new User();

            SetUserProperties(p_User, adapter);

            // Set OriginalState
            SetUserOriginalState(p_User);

            // The user is returned through the out parameter. The return value is always 1.
            return 1;   // Successful execution
        }

        /// <summary  >
        /// <para class="crmContent">Creates a new user.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: int</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             ArgumentNullException - if p_User is null,</para>
        /// <para class="MetaData">             ArgumentException - if any value is not valid,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// <para class="crmParam">p_User: The new user.</para>
        /// <para class="crmParam">historyContext: String to be stored in the history table to identify the source of the API client, e.g. "eQ Conversion Tool V2.0.1.2"</para>
        /// </summary>
        /// <returns>
        /// The ID of the newly created user.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "create")]
        public int CreateUser(ref User p_User, string historyContext) {

            // The null check runs before the history context is set, so a null user records
            // nothing.
            if (p_User == null)
            {
                throw new ArgumentNullException("p_User");
            }

            // The history context must be set before saving, so that the changes made by this call
            // are tagged with it.
            SetHistoryContext(historyContext);

            GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter adapter =
                this.GetInternalUserPropertyAdapterForCreate();

            // Passing false copies every property, because a new user has no earlier state to
            // compare against.
            SetInternalUserProperties(adapter, p_User /* [in/out] */, false /* User created or replaced */);

            // Save the values to the database
            SaveInternalUserPropertyAdapter(ref adapter);

            // Update the user object
            SetUserProperties(p_User, adapter);

            // Set OriginalState
            SetUserOriginalState(p_User);

            // Return the ID.
            return p_User.UserID;
        }

        /// <summary  >
        /// <para class="crmContent">Creates a list of new users.
        /// If an error is encountered when creating a user, creation of further user is aborted.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: int</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             ListNotProcessedException with information in the innerexception</para>
        /// <para class="MetaData">             about why the object in the list could not be processed.</para>
        /// <para class="crmParam">p_UserList: The list of new users.</para>
        /// <para class="crmParam">historyContext: String to be stored in the history table to identify the source of the API client, e.g. "eQ Conversion Tool V2.0.1.2"</para>
        /// </summary>
        /// <returns>
        /// The ID of the last created user, or 1 if the list is empty.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "create")]
        public int CreateUserList(ref Collection<User> p_UserList, string historyContext) {

            SetHistoryContext(historyContext);

            int retValue = 1;  // Successful execution

            // CreateUser changes the same User instance held in the list, so each entry receives
            // its new ID and saved values. Items are processed in order, and an exception stops
            // the loop with earlier users already created.
            for (int _index = 0; _index < p_UserList.Count; _index++)
            {
                User _value = p_UserList[_index];
                retValue = CreateUser(ref _value, historyContext);
                // retValue holds the ID of the last user created, or 1 when the list is empty.
                if (retValue == 0)
                {
                    break;  // If there is some error that is encountered then return immediately
                }
            }

            return retValue;
        }

        /// <summary  >
        /// <para class="crmContent">Update an existing user.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: int</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             ObjectNotFoundException - if the user could not be found,</para>
        /// <para class="MetaData">             ConcurrencyException - if the object has been changed by another concurrent operation,</para>
        /// <para class="MetaData">             ArgumentException - if any value is not valid,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// <para class="crmParam">p_User: The updated user with the same ID as the user that is to be updated.</para>
        /// <para class="crmParam">historyContext: String to be stored in the history table to identify the source of the API client, e.g. "eQ Conversion Tool V2.0.1.2"</para>
        /// </summary>
        /// <returns>
        /// The ID of the updated user.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "modify")]
        public int UpdateUser(ref User p_User, string historyContext) {

            // The user is loaded by p_User.UserID. The ID of the object the caller sends selects
            // the record to change.
            SetHistoryContext(historyContext);

            GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter adapter =
            this.GetInternalUserPropertyAdapterByID(p_User.UserID);

            // Check for a concurrent update
            bool allowConcurrentChanges =
                this.DatabaseLayer.ComplianceSetting.GetBySettingName("ExternalAPIAllowConcurrentChanges").IsTrue;

            // When the setting ExternalAPIAllowConcurrentChanges is false, the update is refused
            // unless the stored user still matches the state the caller originally read.
            if (!allowConcurrentChanges)
            {
                // Refresh the object's values from database (for concurrency check)
                UserState apiRefreshedUser = new UserState();
                // The current database values are read into a separate UserState, so the caller's
                // object is not touched before the comparison.
                SetUserProperties(apiRefreshedUser, adapter);

                // Any difference between the caller's OriginalState and the database means someone
                // else changed the user, and nothing is saved.
                if (p_User.OriginalState.IsEqual(apiRefreshedUser) == false)
                {
                    throw new ConcurrencyException(
                    string.Format(
                        ResourceExceptions.ConcurrentUpdateError,
                        "User"
                    )
                );
                }
            }


            // The ExternalAPIOnlyUpdateChangedProperties setting chooses between change-only
            // updates and full replacement. Change-only updates rely on p_User.OriginalState being
            // present.
            bool onlyUpdateChangedProperties =
                this.DatabaseLayer.ComplianceSetting.GetBySettingName("ExternalAPIOnlyUpdateChangedProperties").IsTrue;

            // Update the properties of the local object
            SetInternalUserProperties(adapter, p_User /* [in/out] */, onlyUpdateChangedProperties);

            // Save the values to the database
            SaveInternalUserPropertyAdapter(ref adapter);

            // Update the user object from database
            SetUserProperties(p_User, adapter);

            // Set OriginalState
            SetUserOriginalState(p_User);

            // Return the ID.
            return p_User.UserID;
        }

        /// <summary  >
        /// <para class="crmContent">Updates a list of existing users.
        /// If an error is encountered when updating a user, updating of further user is aborted.</para>
        /// <para class="MetaData">IsObjectType = True</para>
        /// <para class="MetaData">Flex return: int</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             ListNotProcessedException with information in the innerexception</para>
        /// <para class="MetaData">             about why the object in the list could not be processed.</para>
        /// <para class="crmParam">p_UserList: The list of updated users with the same IDs as the users that are to be updated.</para>
        /// <para class="crmParam">historyContext: String to be stored in the history table to identify the source of the API client, e.g. "eQ Conversion Tool V2.0.1.2"</para>
        /// </summary>
        /// <returns>
        /// The ID of the last updated user, or 1 if the list is empty.
        /// </returns>	
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "modify")]
        public int UpdateUserList(ref Collection<User> p_UserList, string historyContext) {

            SetHistoryContext(historyContext);
            
            int retValue = 1;  // Successful execution

            // Items are processed in order and each one is checked for concurrency separately. An
            // exception leaves the earlier users already updated.
            for (int _index = 0; _index < p_UserList.Count; _index++)
            {
                User _value = p_UserList[_index];
                retValue = UpdateUser(ref _value, historyContext);
                if (retValue == 0)
                {
                    break;  // If there is some error that is encountered then return immediately
                }
            }

            return retValue;
        }

        /// <summary  >
        /// <para class="crmContent">Deletes an existing user.</para>
        /// <para class="MetaData">IsObjectType = False</para>
        /// <para class="MetaData">Flex return: int</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             UserManagementException - if the user is logged on,</para>
        /// <para class="MetaData">             ConcurrencyException - if the user has a license,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// <para class="crmParam">p_ID: The ID of the user to delete.</para>
        /// <para class="crmParam">historyContext: String to be stored in the history table to identify the source of the API client, e.g. "eQ Conversion Tool V2.0.1.2"</para>
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "delete")]
        public int DeleteUser(int p_ID, string historyContext) {

            // The history context is set before the delete, so the removal is tagged with it.
            SetHistoryContext(historyContext);

            DeleteInternalUserByID(p_ID);

            // The return value is always 1. Failures are reported as exceptions.
            return 1;   // Successful execution
        }

        /// <summary  >
        /// <para class="crmContent">Deletes a list of existing users.</para>
        /// <para class="MetaData">IsObjectType = False</para>
        /// <para class="MetaData">Flex return: int</para>
        /// <para class="MetaData">Flex errors: RemoteRightException - if the caller has insufficient access rights,</para>
        /// <para class="MetaData">             LogonSecurityException - if the caller is not logged on,</para>
        /// <para class="MetaData">             ArgumentNullException - if p_IDList is null,</para>
        /// <para class="MetaData">             UserManagementException - if the user is logged on,</para>
        /// <para class="MetaData">             ConcurrencyException - if the user has a license,</para>
        /// <para class="MetaData">             SqlException - if there is error accessing the database server,</para>
        /// <para class="MetaData">             ApplicationException with the original exception attached as inner exception - for all other exceptions</para>
        /// <para class="crmParam">p_IDList: The list of IDs of the users to delete.</para>
        /// <para class="crmParam">historyContext: String to be stored in the history table to identify the source of the API client, e.g. "eQ Conversion Tool V2.0.1.2"</para>
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "delete")]
        public int DeleteUserList(Collection<int> p_IDList, string historyContext) {

            // The null check runs before the history context is set.
            if (p_IDList == null)
            {
                throw new ArgumentNullException("IDList");
            }

            SetHistoryContext(historyContext);

            // The whole list goes to a single internal call, unlike the create and update lists,
            // which loop item by item.
            DeleteInternalUserListByIDs(p_IDList);

            return 1;   // Successful execution
        }

        #endregion


        #region Help routines

        /// <summary>
        /// Properties are filled in the order basic, additional, then custom.
        /// </summary>
        private void SetUserProperties(UserState apiUser,
            GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter adapter)
        {
            SetBasicUserProperties(apiUser, adapter);
            SetAdditionalUserProperties(apiUser, adapter);
            SetUserCustomProperties(apiUser, adapter);
        }

        /// <summary>
        /// A new UserState is created on each call, so no values from an earlier snapshot carry
        /// over.
        /// </summary>
        private void SetUserOriginalState(User apiUser)
        {
            apiUser.OriginalState = new UserState();
            SetUserPropertiesOriginalState(apiUser);
            SetUserCustomPropertiesOriginalState(apiUser);
        }

        private void SetBasicUserProperties(UserState apiUser,
            GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter adapter)
        {
            apiUser.UserID = adapter.UserID;
            apiUser.UserName = adapter.UserName;
            apiUser.Account = adapter.SAMAccountName;
            // A group ID of 0 or less means no group and becomes null. For example, a location
            // GroupID of 0 gives LocationID null, and 12 gives 12.
            apiUser.LocationID = (adapter.Location.GroupID > 0) ? (int?)adapter.Location.GroupID : null;
            apiUser.CorporateStructureID = (adapter.Department.GroupID > 0) ? (int?)adapter.Department.GroupID : null;
            apiUser.CostCenterID = (adapter.CostCenter.GroupID > 0) ? (int?)adapter.CostCenter.GroupID : null;
            apiUser.CategoryID = (adapter.Category.GroupID > 0) ? (int?)adapter.Category.GroupID : null;
            apiUser.GivenName = adapter.FirstName;
            apiUser.MiddleName = adapter.MiddleName;
            apiUser.Surname = adapter.LastName;
            apiUser.EmployeeNumber = adapter.EmployeeNumber;
            apiUser.JobTitle = adapter.JobTitle;
            apiUser.BusinessPhoneNumber = adapter.BusinessPhoneNumber;
            apiUser.MobilePhoneNumber = adapter.MobilePhoneNumber;
            apiUser.FaxPhoneNumber = adapter.FaxPhoneNumber;
            apiUser.StreetAddress = adapter.Address_Street;
            apiUser.City = adapter.Address_City;
            apiUser.StateOrProvince = adapter.Address_State;
            apiUser.PostalCode = adapter.Address_ZIP;
            apiUser.Country = adapter.Address_Country;
            apiUser.Email = adapter.Email;
            apiUser.UserStatusID = adapter.UserStatusID;
        }

        /// <summary>
        /// Copies every compared field into OriginalState. A field added to User needs a line here
        /// too, or its original value stays at its default.
        /// </summary>
        private void SetUserPropertiesOriginalState(User apiUser)
        {
            apiUser.OriginalState.UserID = apiUser.UserID;
            apiUser.OriginalState.UserName = apiUser.UserName;
            apiUser.OriginalState.Account = apiUser.Account;
            apiUser.OriginalState.LocationID = apiUser.LocationID;
            apiUser.OriginalState.CorporateStructureID = apiUser.CorporateStructureID;
            apiUser.OriginalState.CostCenterID = apiUser.CostCenterID;
            apiUser.OriginalState.CategoryID = apiUser.CategoryID;
            apiUser.OriginalState.GivenName = apiUser.GivenName;
            apiUser.OriginalState.MiddleName = apiUser.MiddleName;
            apiUser.OriginalState.Surname = apiUser.Surname;
            apiUser.OriginalState.EmployeeNumber = apiUser.EmployeeNumber;
            apiUser.OriginalState.JobTitle = apiUser.JobTitle;
            apiUser.OriginalState.BusinessPhoneNumber = apiUser.BusinessPhoneNumber;
            apiUser.OriginalState.MobilePhoneNumber = apiUser.MobilePhoneNumber;
            apiUser.OriginalState.FaxPhoneNumber = apiUser.FaxPhoneNumber;
            apiUser.OriginalState.StreetAddress = apiUser.StreetAddress;
            apiUser.OriginalState.City = apiUser.City;
            apiUser.OriginalState.StateOrProvince = apiUser.StateOrProvince;
            apiUser.OriginalState.PostalCode = apiUser.PostalCode;
            apiUser.OriginalState.Country = apiUser.Country;
            apiUser.OriginalState.Email = apiUser.Email;
            apiUser.OriginalState.UserStatusID = apiUser.UserStatusID;
            apiUser.OriginalState.EmploymentStatusID = apiUser.EmploymentStatusID;
            apiUser.OriginalState.CountedForCompliance = apiUser.CountedForCompliance;
            apiUser.OriginalState.ManagerID =apiUser.ManagerID;
            apiUser.OriginalState.ComplianceDomainID = apiUser.ComplianceDomainID;
        }

        #endregion

    }
}
