using System;
using CHX=GalveTix.Compliance.Database.API;
using System.Data;
using MD=GalveTix.Database;
using MDA=GalveTix.Database.API;
using MDI=GalveTix.Database.Impl;
using MED=GalveTix;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl {
    /// <summary>
    /// ImporterStepValidationIssueTypeTable
    ///  
    /// Implementation of ImporterStepValidationIssueTypeTable
    /// 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImporterStepValidationIssueTypeTable : MDI.DatabaseTableBase<CHX.ImporterStepValidationIssueTypeCollection, GalveTix.Compliance.Database.API.ImporterStepValidationIssueType>, CHX.IImporterStepValidationIssueTypeTable {
        /// <summary>
        /// ctor
        /// 
        /// simply calls the base constructor.
        /// 
        /// </summary>
        ///
        /// <param name="p_Parent">
        /// The parent for this table object.
        /// </param>
        ///
        public ImporterStepValidationIssueTypeTable(CHX.IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        /// <summary>
        /// GetByResourceName
        /// 
        /// Get results based on UQ_ImporterStepValidationIssueTypeResourceName
        /// 
        /// </summary>
        ///
        /// <param name="p_ResourceName">
        /// Matched against ResourceName
        /// </param>
        ///
        /// <returns>
        /// A single CHX.ImporterStepValidationIssueType or null
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueType GetByResourceName(string p_ResourceName) {
            // ResourceName sits under a unique constraint, so at most one type matches. The result
            // is null when no type has that name.
            return DatabaseLayer.GetResult<CHX.ImporterStepValidationIssueType>(this, "ImporterStepValidationIssueTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// GetAllOrderedByResourceName
        /// 
        /// Get all ordered by ResourceName.
        /// 
        /// </summary>
        ///
        /// No arguments
        ///
        /// <returns>
        /// A collection of CHX.ImporterStepValidationIssueType
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueTypeCollection GetAllOrderedByResourceName() {
            // Unlike GetAll, this procedure returns the types sorted by ResourceName. Callers that
            // depend on that order should use this method.
            return DatabaseLayer.GetResults<CHX.ImporterStepValidationIssueTypeCollection, CHX.ImporterStepValidationIssueType>(this, "ImporterStepValidationIssueTypeGetAllOrderedByResourceName");
        }

        /// <summary>
        /// GetByID
        /// 
        /// Get results based on ImporterStepValidationIssueTypeID
        /// 
        /// </summary>
        ///
        /// <param name="p_ImporterStepValidationIssueTypeID">
        /// Matched against ImporterStepValidationIssueTypeID
        /// </param>
        ///
        /// <returns>
        /// A single CHX.ImporterStepValidationIssueType or null
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueType GetByID(int p_ImporterStepValidationIssueTypeID) {
            // Returns null when no type has this ID, so callers must check before using the
            // result.
            return DatabaseLayer.GetResult<CHX.ImporterStepValidationIssueType>(this, "ImporterStepValidationIssueTypeGetByID", DatabaseLayer.CreateParameter("@ImporterStepValidationIssueTypeID", p_ImporterStepValidationIssueTypeID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// GetAll
        /// 
        /// Get all CHX.ImporterStepValidationIssueType
        /// 
        /// </summary>
        ///
        /// No arguments
        ///
        /// <returns>
        /// A collection of CHX.ImporterStepValidationIssueType
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueTypeCollection GetAll() {
            return DatabaseLayer.GetResults<CHX.ImporterStepValidationIssueTypeCollection, CHX.ImporterStepValidationIssueType>(this, "ImporterStepValidationIssueTypeGetAll");
        }

        /// <summary>
        /// CreateObject
        /// 
        /// Create object returns objects based on the CHX.ImporterStepValidationIssueType type.
        /// 
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// Returns a new DatabaseObject based on CHX.ImporterStepValidationIssueType.
        /// </returns>
        ///
        public override MDA.DatabaseObject CreateObject() {
            // Gives the base class an empty type object to fill from each result row. This must
            // return the exact API type, or the reads that expect it will fail to cast.
            return new CHX.ImporterStepValidationIssueType();
        }

        /// <summary>
        /// CreateObjectCollection
        /// 
        /// Create collection returns collections based on the
        /// CHX.ImporterStepValidationIssueType type.
        /// 
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// Returns a new DatabaseObjectCollection based on
        /// CHX.ImporterStepValidationIssueType.
        /// </returns>
        ///
        public override MDA.DatabaseObjectCollection CreateObjectCollection() {
            // The collection type must match the first generic argument of the base class so that
            // GetResults can fill it.
            return new CHX.ImporterStepValidationIssueTypeCollection();
        }

        /// <summary>
        /// DatabaseLayer
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// The parent cast to the base database layer type.
        /// </returns>
        ///
        protected virtual CHX.IAspectTables DatabaseLayer {
            get {
                // The cast holds because the constructor only accepts an IAspectTables parent. Any
                // other base layer would throw InvalidCastException here.
                return ((CHX.IAspectTables)(base.DatabaseLayer));
            }
        }

        /// <summary>
        /// GetSyntheticKey
        /// </summary>
        ///
        /// <param name="p_Object">
        /// The object to retrieve the sycnthetic key from
        /// </param>
        ///
        /// <returns>
        /// The synthetic key of the object
        /// </returns>
        ///
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            // A null key column is reported as 0, because unboxing null to int would throw. A
            // stored ID of 0 therefore looks the same as a missing one.
            if (p_Object["ImporterStepValidationIssueTypeID"] != null) {
                return ((int)(p_Object["ImporterStepValidationIssueTypeID"]));
            }
            else {
                return 0;
            }
        }
    }
}
