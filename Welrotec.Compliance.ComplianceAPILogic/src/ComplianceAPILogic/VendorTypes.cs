/*
 * Defines the vendor record and a derived Vendor that can hold a second VendorState copy. IsEqual
 * compares the eleven scalar fields, then the custom property count, then each custom property's
 * Value by index. It returns false at the first difference.
 */
using System;
using System.Linq;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    #region Vendors
    [Serializable()]
    public class VendorState
    {
        public int VendorID{ get; set; }
        public string Name{ get; set; }
        public string BusinessPhoneNumber { get; set; }
        public string FaxPhoneNumber { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string StateOrProvince { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Both states need a non-null collection, because IsEqual reads its Count directly.
        /// </summary>
        public System.Collections.ObjectModel.Collection<CustomProperty> CustomProperties { get; set; }

        public bool IsEqual(VendorState p_State)
        {
            bool l_bEqual = true;

            if (l_bEqual)
            {
                // Name and WebSite compare ordinally and case-sensitively, so a WebSite that
                // differs only in letter case makes the vendors unequal.
                if
                    (
                    this.VendorID != p_State.VendorID ||
                    this.Name != p_State.Name ||
                    this.BusinessPhoneNumber != p_State.BusinessPhoneNumber ||
                    this.FaxPhoneNumber != p_State.FaxPhoneNumber ||
                    this.StreetAddress != p_State.StreetAddress ||
                    this.City != p_State.City ||
                    this.StateOrProvince != p_State.StateOrProvince ||
                    this.PostalCode != p_State.PostalCode ||
                    this.Country != p_State.Country ||
                    this.WebSite != p_State.WebSite ||
                    this.Email != p_State.Email
                    )
                {
                    l_bEqual = false;
                }
            }

            if (l_bEqual && this.CustomProperties.Count != p_State.CustomProperties.Count)
            {
                l_bEqual = false;
            }

            if (l_bEqual)
            {
                for (int i = 0; i < this.CustomProperties.Count; i++)
                {
                    // Items are matched by index and only Value is compared, so reordered
                    // properties count as a difference.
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
    public class Vendor : VendorState
    {
        /// <summary>
        /// Not assigned here. vendor.IsEqual(vendor.OriginalState) compares the current values with
        /// it, and that call needs it to be non-null.
        /// </summary>
        public VendorState OriginalState { get; set; }
    }
    #endregion
}
