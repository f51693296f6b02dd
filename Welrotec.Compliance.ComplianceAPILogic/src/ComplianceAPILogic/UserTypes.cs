/*
 * Defines the user record as plain settable properties, with a derived User that can hold a second
 * UserState copy. IsEqual works in the same three steps as the contract and vendor types. It
 * checks all scalar fields, then the custom property count, then each custom property's Value
 * paired by index, and gives false at the first difference. User adds only OriginalState, so
 * user.IsEqual(user.OriginalState) compares the current values with the held copy. Both types are
 * marked [Serializable], so any CustomProperty items must be serializable as well.
 */
using System;
using System.Linq;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    #region Users
    [Serializable()]
    public class UserState
    {
        public int UserID { get; set; }
        public string UserName { get; set; }
        public string Account { get; set; }
        public int? LocationID { get; set; }
        public int? CorporateStructureID { get; set; }
        public int? CostCenterID { get; set; }
        public int? CategoryID { get; set; }
        public string GivenName { get; set; }
        public string MiddleName { get; set; }
        public string Surname { get; set; }
        public string EmployeeNumber { get; set; }
        public string JobTitle { get; set; }
        public string BusinessPhoneNumber { get; set; }
        public string MobilePhoneNumber { get; set; }
        public string FaxPhoneNumber { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string StateOrProvince { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public int UserStatusID { get; set; }
        public int? EmploymentStatusID { get; set; }
        public bool CountedForCompliance { get; set; }
        /// <summary>
        /// Like the other optional IDs, IsEqual treats null here as different from any value,
        /// including 0.
        /// </summary>
        public int? ManagerID { get; set; }
        public int? ComplianceDomainID { get; set; }
        /// <summary>
        /// Must be non-null in both states before IsEqual runs, because its Count is read without a
        /// check.
        /// </summary>
        public System.Collections.ObjectModel.Collection<CustomProperty> CustomProperties { get; set; }

        /// <summary>
        /// Returns true only when every scalar field and every custom property Value match. p_State
        /// must not be null.
        /// </summary>
        public bool IsEqual(UserState p_State)
        {
            bool l_bEqual = true;

            if (l_bEqual)
            {
                // String fields compare ordinally and case-sensitively, so a JobTitle of "Manager"
                // against "manager" counts as a change. Nullable IDs follow lifted equality, so a
                // ManagerID of null against 0 also makes the states unequal.
                if
                    (
                    this.UserID != p_State.UserID ||
                    this.UserName != p_State.UserName ||
                    this.Account != p_State.Account ||
                    this.LocationID != p_State.LocationID ||
                    this.CorporateStructureID != p_State.CorporateStructureID ||
                    this.CostCenterID != p_State.CostCenterID ||
                    this.CategoryID != p_State.CategoryID ||
                    this.GivenName != p_State.GivenName ||
                    this.MiddleName != p_State.MiddleName ||
                    this.Surname != p_State.Surname ||
                    this.EmployeeNumber != p_State.EmployeeNumber ||
                    this.JobTitle != p_State.JobTitle ||
                    this.BusinessPhoneNumber != p_State.BusinessPhoneNumber ||
                    this.MobilePhoneNumber != p_State.MobilePhoneNumber ||
                    this.FaxPhoneNumber != p_State.FaxPhoneNumber ||
                    this.StreetAddress != p_State.StreetAddress ||
                    this.City != p_State.City ||
                    this.StateOrProvince != p_State.StateOrProvince ||
                    this.PostalCode != p_State.PostalCode ||
                    this.Country != p_State.Country ||
                    this.Email != p_State.Email ||
                    this.UserStatusID != p_State.UserStatusID ||
                    this.EmploymentStatusID != p_State.EmploymentStatusID ||
                    this.CountedForCompliance != p_State.CountedForCompliance ||
                    this.ManagerID != p_State.ManagerID ||
                    this.ComplianceDomainID != p_State.ComplianceDomainID
                    )
                {
                    l_bEqual = false;
                }
            }

            // Equal counts guarantee that p_State has an item at every index the loop below reads.
            if (l_bEqual && this.CustomProperties.Count != p_State.CustomProperties.Count)
            {
                l_bEqual = false;
            }

            if (l_bEqual)
            {
                for (int i = 0; i < this.CustomProperties.Count; i++)
                {
                    // Only Value is compared, position by position, so the same properties in a
                    // different order count as a difference.
                    if (
                        this.CustomProperties[i].Value != p_State.CustomProperties[i].Value)
                    {
                        l_bEqual = false;
                        break;
                    }
                }
            }

            return l_bEqual;
        }
    }


    [Serializable()]
    public class User : UserState
    {
        /// <summary>
        /// Not assigned by this type. If it is left null, user.IsEqual(user.OriginalState) throws
        /// when it reads the argument's members.
        /// </summary>
        public UserState OriginalState { get; set; }
    }
    #endregion
}
