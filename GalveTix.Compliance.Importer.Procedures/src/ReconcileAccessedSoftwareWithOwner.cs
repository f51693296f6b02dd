/*
 * Extends an accessed-software row with a product ID, device group IDs, user group IDs, a computer
 * role and a priority flag, all reachable by field name through the string indexer. It also
 * provides a dictionary that groups license allocations by compliance user, with a lookup that
 * returns an empty sequence for an unknown user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Each new property is also reachable by name through the indexer below, so both must be
    /// changed together.
    /// </summary>
    public class ReconcileAccessedSoftwareWithOwner : ReconcileAccessedSoftwareData
    {
        public ReconcileAccessedSoftwareWithOwner()
        {
        }

        public Int32 SoftwareTitleProductID
        {
            get;
            set;
        }

        public string CategoryID
        {
            get;
            set;
        }

        public string CostCenterID
        {
            get;
            set;
        }

        public string BusinessUnitID
        {
            get;
            set;
        }

        public string LocationID
        {
            get;
            set;
        }

        public String UserCategoryID
        {
            get;
            set;
        }

        public String UserCostCenterID
        {
            get;
            set;
        }

        public String UserBusinessUnitID
        {
            get;
            set;
        }

        public String UserLocationID
        {
            get;
            set;
        }

        public Int32 ComplianceComputerRoleID
        {
            get;
            set;
        }

        public bool AutoManageLicensePriority
        {
            get;
            set;
        }

        public override object this[string p_Field]
        {
            get
            {
                // Names not handled here fall through to the base row, so these cases take
                // precedence over any base field with the same name.
                switch (p_Field)
                {
                    case "SoftwareTitleProductID":
                        return SoftwareTitleProductID;
                    case "LocationID":
                        return this.LocationID;
                    case "BusinessUnitID":
                        return this.BusinessUnitID;
                    case "CostCenterID":
                        return this.CostCenterID;
                    case "CategoryID":
                        return this.CategoryID;
                    case "UserLocationID":
                        return this.UserLocationID;
                    case "UserBusinessUnitID":
                        return this.UserBusinessUnitID;
                    case "UserCostCenterID":
                        return this.UserCostCenterID;
                    case "UserCategoryID":
                        return this.UserCategoryID;
                    case "ComplianceComputerRoleID":
                        return this.ComplianceComputerRoleID;
                    case "AutoManageLicensePriority":
                        return this.AutoManageLicensePriority;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareTitleProductID":
                        // Unboxing with (int) throws a NullReferenceException on null and an
                        // InvalidCastException on a value that is not an int. The string casts
                        // accept null.
                        SoftwareTitleProductID = (int)value;
                        break;
                    case "LocationID":
                        this.LocationID = (string)value;
                        break;
                    case "BusinessUnitID":
                        this.BusinessUnitID = (string)value;
                        break;
                    case "CostCenterID":
                        this.CostCenterID = (string)value;
                        break;
                    case "CategoryID":
                        this.CategoryID = (string)value;
                        break;
                    case "UserLocationID":
                        this.UserLocationID = (string)value;
                        break;
                    case "UserBusinessUnitID":
                        this.UserBusinessUnitID = (string)value;
                        break;
                    case "UserCostCenterID":
                        this.UserCostCenterID = (string)value;
                        break;
                    case "UserCategoryID":
                        this.UserCategoryID = (string)value;
                        break;
                    case "ComplianceComputerRoleID":
                        this.ComplianceComputerRoleID = (int)value;
                        break;
                    case "AutoManageLicensePriority":
                        // A null value stores true rather than throwing, so a missing flag counts
                        // as enabled.
                        this.AutoManageLicensePriority = (value == null ? true : (bool)value);
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Groups allocation records by ComplianceUserID, keeping them in insertion order within each
    /// user's list.
    /// </summary>
    public class SoftwareLicenseAllocationComplianceInfoDictionary : Dictionary<int, List<SoftwareLicenseAllocationComplianceInfo>>
    {
        /// <summary>
        /// Never returns null: an unknown user gives an empty sequence. The returned list is the
        /// stored one, not a copy.
        /// </summary>
        public IEnumerable<SoftwareLicenseAllocationComplianceInfo> GetByUser(int complianceUserId)
        {
            List<SoftwareLicenseAllocationComplianceInfo> result = null;

            TryGetValue(complianceUserId, out result);
            return result ?? Enumerable.Empty<SoftwareLicenseAllocationComplianceInfo>();
        }

        /// <summary>
        /// Creates the list for a user on first use and then appends, so duplicate allocations are
        /// kept.
        /// </summary>
        public void Add(SoftwareLicenseAllocationComplianceInfo allocation)
        {
            List<SoftwareLicenseAllocationComplianceInfo> allocations = null;

            if (!this.TryGetValue(allocation.ComplianceUserID, out allocations))
            {
                allocations = new List<SoftwareLicenseAllocationComplianceInfo>();
                // The two-argument call binds to the base Dictionary Add, not to this overload, so
                // there is no recursion.
                this.Add(allocation.ComplianceUserID, allocations);
            }

            allocations.Add(allocation);
        }
    }
}
