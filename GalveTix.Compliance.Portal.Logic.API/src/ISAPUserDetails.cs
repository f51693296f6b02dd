/*
 * Read-only view of one SAP user, covering identity, contact data, license types, lock state, and
 * logon, creation and inventory dates. Every member is a getter, so values come only from the
 * implementer.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using Welrotec.Xpo;
    using GalveTix.Compliance.Data.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;

    public partial interface ISAPUserDetails
    {
        int SAPUserID { get; }
        int SAPSystemLandscapeID { get; }
        int SAPSystemID { get; }
        string UserName { get; }
        string FirstName { get; }
        string LastName { get; }
        string EmailAddress { get; }
        string SystemID { get; }
        string ClientID { get; }
        string CurrentLicenseType { get; }
        string AccountID { get; }
        string TelephoneNumber { get; }
        string TelephoneExtension { get; }
        bool IsDeveloper { get; }
        Nullable<int> DaysSinceLastLogon { get; }
        Nullable<DateTime> LastLogonDate { get; }
        Nullable<DateTime> UserCreationDate { get; }
        Nullable<DateTime> InventoryDate { get; }
        string UserGroup { get; }
        string UserType { get; }
        bool IsProductionUser { get; }
        string SystemDefaultLicenseType { get; }
        int UserLockStatus { get; }
        bool IsUserLocked { get; }
        /// <summary>
        /// These three are non-nullable, unlike LastLogonDate, UserCreationDate and InventoryDate,
        /// so an implementer must return some DateTime even when the matching nullable date is
        /// null.
        /// </summary>
        DateTime LastLogonDateLocal { get; }
        DateTime UserCreationDateLocal { get; }
        DateTime InventoryDateLocal { get; }
    }
}
