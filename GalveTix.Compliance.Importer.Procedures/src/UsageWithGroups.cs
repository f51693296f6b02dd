/*
 * Extends an installed-software usage record with location, business unit, cost center and
 * category IDs, readable and writable by field name through the string indexer. Unmatched names go
 * to the base record.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class UsageWithGroups : ReconcileInstalledSoftwareUsage
    {
        public UsageWithGroups()
        {

        }

        /// <summary>
        /// The base copy is made first, then the four group IDs are copied; any new group field
        /// must be added here too.
        /// </summary>
        public UsageWithGroups(UsageWithGroups p_Object)
            : base(p_Object)
        {
            this.LocationID = p_Object.LocationID;
            this.BusinessUnitID = p_Object.BusinessUnitID;
            this.CostCenterID = p_Object.CostCenterID;
            this.CategoryID = p_Object.CategoryID;
        }


        /// <summary>
        /// The group IDs start as null with this constructor.
        /// </summary>
        public UsageWithGroups(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_ComplianceUserUserID, int p_AccessModeID)
            : base(p_ComplianceComputerID, p_SoftwareTitleID, p_ComplianceUserUserID, p_AccessModeID)
        {
        }

        public string LocationID
        {
            get;
            set;
        }

        public string BusinessUnitID
        {
            get;
            set;
        }

        public string CostCenterID
        {
            get;
            set;
        }

        public string CategoryID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the specified field.        
        /// </summary>
        /// <value>The IndexerMember</value>
        public override object this[string p_Field]
        {
            get
            {
                // Only these four names are handled here; any other name goes to the base indexer.
                switch (p_Field)
                {
                    case "LocationID":
                        return this.LocationID;
                    case "BusinessUnitID":
                        return this.BusinessUnitID;
                    case "CostCenterID":
                        return this.CostCenterID;
                    case "CategoryID":
                        return this.CategoryID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // The string casts accept null but throw an InvalidCastException on a value that
                // is not a string.
                switch (p_Field)
                {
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
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
    }
}
