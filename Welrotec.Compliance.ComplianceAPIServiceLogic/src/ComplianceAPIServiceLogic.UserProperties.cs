/*
 * Copies a User's values onto a UserPropertyAdapter, and maps the adapter's custom-property data
 * back onto a user state. SetInternalUserProperties checks that UserName is set and that each
 * string is within its length limit, then writes each field. In update mode, a field is written
 * only when it differs from User.OriginalState; a field is never assigned if it already equals the
 * adapter value. It then hands custom properties to SetInternalUserCustomProperties and the
 * remaining fields to SetAdditionalInternalUserProperties. SetUserCustomProperties builds the
 * user's CustomProperties from the adapter, and SetUserCustomPropertiesOriginalState copies them
 * into OriginalState to serve as the comparison baseline.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using AssetType = Welrotec.Compliance.ComplianceAPILogic.AssetType;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;

// Interface implementation
public partial class ComplianceAPIServiceLogic
{

     //
    // User
    // 

     /// <summary>
     /// Sets the provided adapter properties from the corresponding properties of the user object.
     /// </summary>
     /// <param name="p_Adapter">Adapter object to set.</param>
     /// <param name="p_User">User object to use as source.</param>
     /// <param name="p_OnlyUpdateChangedProperties">If true, valid for update & uses the User.OriginalState information to determine which properties are changed, i.e. only changed properties are set</param>
     private void SetInternalUserProperties(UserPropertyAdapter p_Adapter, User p_User, bool p_OnlyUpdateChangedProperties)
     {
         // UserID
         if (!p_OnlyUpdateChangedProperties || p_User.UserID != p_User.OriginalState.UserID)
         {
             // Every field follows this two-level test. When p_OnlyUpdateChangedProperties is
             // false, the || short-circuits, so this method never reads OriginalState and it may
             // be unset. When the flag is true, OriginalState must be present.
             if (p_Adapter.UserID != p_User.UserID) p_Adapter.UserID = p_User.UserID;
         }

     // Mandatory properties check
     if (String.IsNullOrEmpty(p_User.UserName))
     {
         // This runs in both modes, even when UserName is unchanged, so null or "" always throws.
         // Fields earlier in the method, such as UserID, have already been written to the adapter
         // by then.
         throw new ApplicationException(String.Format(ResourceExceptions.MandatoryPropertyEmptyOrNullError, "User", "UserName"));
     }

     // Max length checks
     if (!(p_User.UserName == null) && p_User.UserName.Length > 512)
     {
         // The limit is inclusive: 512 characters passes and 513 throws. The message receives the
         // type name, the property name, the offending value and the limit.
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "UserName", p_User.UserName, 512));
     }

         // UserName
         if (!p_OnlyUpdateChangedProperties || p_User.UserName != p_User.OriginalState.UserName)
         {
             if (p_Adapter.UserName != p_User.UserName) p_Adapter.UserName = p_User.UserName;
         }
     // Max length checks
     if (!(p_User.Account == null) && p_User.Account.Length > 64)
     {
         // Account may be null, which skips the check, and may be at most 64 characters. Checks
         // and assignments are interleaved, so a failure here leaves UserID and UserName already
         // set on the adapter.
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "Account", p_User.Account, 64));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.Account != p_User.OriginalState.Account)
             {
                 // The user's Account is stored in the adapter's SAMAccountName, so the names on
                 // the two sides differ.
                 if (p_Adapter.SAMAccountName != p_User.Account) p_Adapter.SAMAccountName = p_User.Account;
             }
         // Location
         if (!p_OnlyUpdateChangedProperties || p_User.LocationID != p_User.OriginalState.LocationID)
         {
             // A null LocationID leaves the adapter's current Location untouched rather than
             // clearing it. The three group-type fields below behave the same way.
             if (p_User.LocationID != null)
             {
                 // GetGroupEx receives the adapter's current group together with the new ID, and
                 // its result replaces the adapter value.
                 p_Adapter.Location = GetGroupEx(p_Adapter.Location, p_User.LocationID);
             }
         }
         // CorporateStructure
         if (!p_OnlyUpdateChangedProperties || p_User.CorporateStructureID != p_User.OriginalState.CorporateStructureID)
         {
             if (p_User.CorporateStructureID != null)
             {
                 // CorporateStructureID maps to the adapter's Department.
                 p_Adapter.Department = GetGroupEx(p_Adapter.Department, p_User.CorporateStructureID);
             }
         }
         // CostCenter
         if (!p_OnlyUpdateChangedProperties || p_User.CostCenterID != p_User.OriginalState.CostCenterID)
         {
             if (p_User.CostCenterID != null)
             {
                 p_Adapter.CostCenter = GetGroupEx(p_Adapter.CostCenter, p_User.CostCenterID);
             }
         }
         // Category
         if (!p_OnlyUpdateChangedProperties || p_User.CategoryID != p_User.OriginalState.CategoryID)
         {
             if (p_User.CategoryID != null)
             {
                 p_Adapter.Category = GetGroupEx(p_Adapter.Category, p_User.CategoryID);
             }
         }
        
     // Max length checks
     if (!(p_User.GivenName == null) && p_User.GivenName.Length > 128)
     {
         // GivenName, MiddleName, Surname, EmployeeNumber and JobTitle each allow up to 128
         // characters.
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "GivenName", p_User.GivenName, 128));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.GivenName != p_User.OriginalState.GivenName)
             {
                 // GivenName is stored as FirstName and, further down, Surname as LastName.
                 if (p_Adapter.FirstName != p_User.GivenName) p_Adapter.FirstName = p_User.GivenName;
             }
     // Max length checks
     if (!(p_User.MiddleName == null) && p_User.MiddleName.Length > 128)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "MiddleName", p_User.MiddleName, 128));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.MiddleName != p_User.OriginalState.MiddleName)
             {
                 if (p_Adapter.MiddleName != p_User.MiddleName) p_Adapter.MiddleName = p_User.MiddleName;
             }
     // Max length checks
     if (!(p_User.Surname == null) && p_User.Surname.Length > 128)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "Surname", p_User.Surname, 128));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.Surname != p_User.OriginalState.Surname)
             {
                 if (p_Adapter.LastName != p_User.Surname) p_Adapter.LastName = p_User.Surname;
             }
     // Max length checks
     if (!(p_User.EmployeeNumber == null) && p_User.EmployeeNumber.Length > 128)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "EmployeeNumber", p_User.EmployeeNumber, 128));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.EmployeeNumber != p_User.OriginalState.EmployeeNumber)
             {
                 if (p_Adapter.EmployeeNumber != p_User.EmployeeNumber) p_Adapter.EmployeeNumber = p_User.EmployeeNumber;
             }
     // Max length checks
     if (!(p_User.JobTitle == null) && p_User.JobTitle.Length > 128)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "JobTitle", p_User.JobTitle, 128));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.JobTitle != p_User.OriginalState.JobTitle)
             {
                 if (p_Adapter.JobTitle != p_User.JobTitle) p_Adapter.JobTitle = p_User.JobTitle;
             }
     // Max length checks
     if (!(p_User.BusinessPhoneNumber == null) && p_User.BusinessPhoneNumber.Length > 30)
     {
         // The three phone numbers each allow up to 30 characters.
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "BusinessPhoneNumber", p_User.BusinessPhoneNumber, 30));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.BusinessPhoneNumber != p_User.OriginalState.BusinessPhoneNumber)
             {
                 if (p_Adapter.BusinessPhoneNumber != p_User.BusinessPhoneNumber) p_Adapter.BusinessPhoneNumber = p_User.BusinessPhoneNumber;
             }
     // Max length checks
     if (!(p_User.MobilePhoneNumber == null) && p_User.MobilePhoneNumber.Length > 30)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "MobilePhoneNumber", p_User.MobilePhoneNumber, 30));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.MobilePhoneNumber != p_User.OriginalState.MobilePhoneNumber)
             {
                 if (p_Adapter.MobilePhoneNumber != p_User.MobilePhoneNumber) p_Adapter.MobilePhoneNumber = p_User.MobilePhoneNumber;
             }
     // Max length checks
     if (!(p_User.FaxPhoneNumber == null) && p_User.FaxPhoneNumber.Length > 30)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "FaxPhoneNumber", p_User.FaxPhoneNumber, 30));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.FaxPhoneNumber != p_User.OriginalState.FaxPhoneNumber)
             {
                 if (p_Adapter.FaxPhoneNumber != p_User.FaxPhoneNumber) p_Adapter.FaxPhoneNumber = p_User.FaxPhoneNumber;
             }
     // Max length checks
     if (!(p_User.StreetAddress == null) && p_User.StreetAddress.Length > 200)
     {
         // Address limits are 200 for street, city and state, 20 for PostalCode and 100 for
         // Country. They are written to the adapter's Address_* fields.
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "StreetAddress", p_User.StreetAddress, 200));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.StreetAddress != p_User.OriginalState.StreetAddress)
             {
                 if (p_Adapter.Address_Street != p_User.StreetAddress) p_Adapter.Address_Street = p_User.StreetAddress;
             }
     // Max length checks
     if (!(p_User.City == null) && p_User.City.Length > 200)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "City", p_User.City, 200));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.City != p_User.OriginalState.City)
             {
                 if (p_Adapter.Address_City != p_User.City) p_Adapter.Address_City = p_User.City;
             }
     // Max length checks
     if (!(p_User.StateOrProvince == null) && p_User.StateOrProvince.Length > 200)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "StateOrProvince", p_User.StateOrProvince, 200));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.StateOrProvince != p_User.OriginalState.StateOrProvince)
             {
                 if (p_Adapter.Address_State != p_User.StateOrProvince) p_Adapter.Address_State = p_User.StateOrProvince;
             }
     // Max length checks
     if (!(p_User.PostalCode == null) && p_User.PostalCode.Length > 20)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "PostalCode", p_User.PostalCode, 20));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.PostalCode != p_User.OriginalState.PostalCode)
             {
                 if (p_Adapter.Address_ZIP != p_User.PostalCode) p_Adapter.Address_ZIP = p_User.PostalCode;
             }
     // Max length checks
     if (!(p_User.Country == null) && p_User.Country.Length > 100)
     {
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "Country", p_User.Country, 100));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.Country != p_User.OriginalState.Country)
             {
                 if (p_Adapter.Address_Country != p_User.Country) p_Adapter.Address_Country = p_User.Country;
             }
     // Max length checks
     if (!(p_User.Email == null) && p_User.Email.Length > 200)
     {
         // Email allows up to 200 characters.
         throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "User", "Email", p_User.Email, 200));
     }

             if (!p_OnlyUpdateChangedProperties || p_User.Email != p_User.OriginalState.Email)
             {
                 if (p_Adapter.Email != p_User.Email) p_Adapter.Email = p_User.Email;
             }
         // UserStatusID has no validation, and it is the last generated field. The custom-property
         // values are rebuilt after it whatever the update flag is.
         if (!p_OnlyUpdateChangedProperties || p_User.UserStatusID != p_User.OriginalState.UserStatusID)
         {
             if (p_Adapter.UserStatusID != p_User.UserStatusID) p_Adapter.UserStatusID = p_User.UserStatusID;
         }

         // Set all custom properties for a user
         SetInternalUserCustomProperties(p_Adapter, p_User);

         // Set other, not generated, properties
         SetAdditionalInternalUserProperties(p_Adapter, p_User,p_OnlyUpdateChangedProperties);
     }

     /// <summary>
     /// Set custom user properties.
     /// </summary>
     /// <param name="p_User">User to set custom properties for.</param>
     /// <param name="p_Adapter">Adapter containing infos about custom user properties stored in database.</param>
     private void SetUserCustomProperties(UserState p_User, UserPropertyAdapter p_Adapter)
     {
         // read custom property name and value collection
         Dictionary<int, string> propertyNameKeyValuePair = new Dictionary<int, string>();
         // Dictionary.Add throws ArgumentException if two stored values share the same
         // ComplianceUserTypePropertyID.
         foreach (ComplianceUserPropertyValue userPropertyValue in p_Adapter.ComplianceUserPropertyValueCollection)
         {
             propertyNameKeyValuePair.Add(userPropertyValue.ComplianceUserTypePropertyID, userPropertyValue.PropertyValue);
         }

         // build custom property object
         p_User.CustomProperties = new Collection<CustomProperty>();
         // One CustomProperty is produced per type-property info, in that collection's order. A
         // type property with no stored value gets String.Empty, so "missing" and "empty" look the
         // same. Example: infos {7 "Badge", 9 "Floor"} with values {7: "A12"} give Badge="A12" and
         // Floor="".
         foreach (ComplianceUserTypePropertyInfo propertyInfo in p_Adapter.ComplianceUserTypePropertyInfoCollection)
         {
             var customPropertyInstance = new CustomProperty()
             {
                 Name = propertyInfo.PropertyName,
                 Value = (propertyNameKeyValuePair.ContainsKey(propertyInfo.ComplianceUserTypePropertyID) ? propertyNameKeyValuePair[propertyInfo.ComplianceUserTypePropertyID] : String.Empty)
             };
             // CustomProperties was replaced with a new collection just above, so earlier entries
             // are discarded rather than merged.
             p_User.CustomProperties.Add(customPropertyInstance);
         }
     }

     /// <summary>
     /// Set original state custom user properties.
     /// </summary>
     /// <param name="p_User">User to set custom properties for.</param>
     private void SetUserCustomPropertiesOriginalState(User p_User)
     {
         // Each entry is copied into a new CustomProperty, so later edits to the user's current
         // properties do not change this baseline.
         p_User.OriginalState.CustomProperties = new Collection<CustomProperty>();
         // This expects p_User.CustomProperties to be filled, for example by
         // SetUserCustomProperties; a null collection throws in the foreach.
         foreach (var customProperty in p_User.CustomProperties)
         {
             var originalStateCustomPropertyInstance = new CustomProperty()
             {
                 Name = customProperty.Name,
                 Value = customProperty.Value
             };
             p_User.OriginalState.CustomProperties.Add(originalStateCustomPropertyInstance);
         }
     }

     /// <summary>
     /// Set custom user properties.
     /// </summary>
     /// <param name="p_User">User to set custom properties for.</param>
     /// <param name="p_Adapter">Adapter containing infos about custom user properties stored in database.</param>
     private void SetInternalUserCustomProperties(UserPropertyAdapter p_Adapter, User p_User)
     {
         // get "PropertyName - UserTypePropertyID" value collection
         Dictionary<string, int> propertyNameKeyValuePair = new Dictionary<string, int>();
         // Names map to type-property IDs; a duplicate PropertyName makes Add throw.
         foreach (ComplianceUserTypePropertyInfo propertyInfo in p_Adapter.ComplianceUserTypePropertyInfoCollection)
         {
             propertyNameKeyValuePair.Add(propertyInfo.PropertyName, propertyInfo.ComplianceUserTypePropertyID);
         }

         // clear adapter custom user property collection
         p_Adapter.ComplianceUserPropertyValueCollection.Clear();

         // create custom property values
         foreach (var customProperty in p_User.CustomProperties)
         {
             // The indexer throws KeyNotFoundException when a custom property's Name is not among
             // the type-property infos. The adapter's value collection has already been cleared by
             // then, so it stays partly rebuilt.
             var complianceUserPropertyValue = new ComplianceUserPropertyValue()
             {
                 ComplianceUserID = p_User.UserID,
                 ComplianceUserTypePropertyID = propertyNameKeyValuePair[customProperty.Name],
                 PropertyValue = customProperty.Value
             };
             // Every custom property becomes a value row, including ones with empty values, and
             // all rows use p_User.UserID.
             p_Adapter.ComplianceUserPropertyValueCollection.Add(complianceUserPropertyValue);
         }
     }

     
}
}
