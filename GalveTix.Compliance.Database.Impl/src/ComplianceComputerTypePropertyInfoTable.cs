/*
 * Fetches compliance computer type property records by sending named database commands through the
 * IAspectTables layer. The keyed methods bind a single Int32 input parameter, while GetAll and the
 * ordered fetch send none. Single-row lookups come back from GetResult and multi-row fetches from
 * GetResults. The Create overrides supply this table's row and collection types to the generic
 * base.
 */
using System;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// The generated-code attribute is metadata for tools and has no effect on how queries run.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerTypePropertyInfoTable : DatabaseTableBase<ComplianceComputerTypePropertyInfoCollection, ComplianceComputerTypePropertyInfo>, IComplianceComputerTypePropertyInfoTable
    {
        public ComplianceComputerTypePropertyInfoTable(IAspectTables p_Parent) : base(p_Parent) {}


        public virtual ComplianceComputerTypePropertyInfo GetByComplianceComputerTypePropertyID(int p_ComplianceComputerTypePropertyID) {
            return DatabaseLayer.GetResult<ComplianceComputerTypePropertyInfo>(this, "ComplianceComputerTypePropertyInfoGetByComplianceComputerTypePropertyID"
                , DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", p_ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual ComplianceComputerTypePropertyInfoCollection GetAllByComplianceComputerTypeID(int p_ComplianceComputerTypeID) {
            return DatabaseLayer.GetResults<ComplianceComputerTypePropertyInfoCollection, ComplianceComputerTypePropertyInfo>(this, "ComplianceComputerTypePropertyInfoGetAllByComplianceComputerTypeID"
                , DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual ComplianceComputerTypePropertyInfoCollection GetAllOrderedByComplianceComputerTypeID() {
            return DatabaseLayer.GetResults<ComplianceComputerTypePropertyInfoCollection, ComplianceComputerTypePropertyInfo>(this, "ComplianceComputerTypePropertyInfoGetAllOrderedByComplianceComputerTypeID"
            );
        }

        public virtual ComplianceComputerTypePropertyInfoCollection GetAll() {
            return DatabaseLayer.GetResults<ComplianceComputerTypePropertyInfoCollection, ComplianceComputerTypePropertyInfo>(this, "ComplianceComputerTypePropertyInfoGetAll"
            );
        }

        /// <summary>
        /// Factory overrides for the generic base: each returns a fresh instance of this table's
        /// row type or collection type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceComputerTypePropertyInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceComputerTypePropertyInfoCollection();
        }

        /// <summary>
        /// Casts the base layer to IAspectTables so GetResult, GetResults and CreateParameter are
        /// reachable. A layer of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
