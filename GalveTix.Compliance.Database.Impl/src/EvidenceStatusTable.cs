/*
 * Reads evidence status rows through named database procedures and turns them into EvidenceStatus
 * objects or an EvidenceStatusCollection. Each lookup hands a procedure name and its typed
 * parameters to the database layer taken from the parent IAspectTables. The base table class calls
 * CreateObject, CreateObjectCollection and GetSyntheticKey for its own work. This class defines no
 * add, update or delete overrides.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EvidenceStatusTable : DatabaseTableBase<GalveTix.Compliance.Database.API.EvidenceStatusCollection, GalveTix.Compliance.Database.API.EvidenceStatus >, GalveTix.Compliance.Database.API.IEvidenceStatusTable
    {
        public EvidenceStatusTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        { }

        /// <summary>
        /// Looks up one status by its resource string, sent as an input String parameter; GetResult
        /// decides what comes back for zero or several matches.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EvidenceStatus GetByStatusResourceString( System.String p_StatusResourceString)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.EvidenceStatus >(this, "EvidenceStatusGetByStatusResourceString"
                 , DatabaseLayer.CreateParameter("@StatusResourceString", p_StatusResourceString, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual GalveTix.Compliance.Database.API.EvidenceStatus GetByID( System.Int32 p_EvidenceStatusID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.EvidenceStatus >(this, "EvidenceStatusGetByID"
                 , DatabaseLayer.CreateParameter("@EvidenceStatusID", p_EvidenceStatusID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual GalveTix.Compliance.Database.API.EvidenceStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.EvidenceStatusCollection, GalveTix.Compliance.Database.API.EvidenceStatus>(this, "EvidenceStatusGetAll"
            );
        }

        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.EvidenceStatus();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.EvidenceStatusCollection();
        }

        /// <summary>
        /// Narrows the base layer to IAspectTables so the lookups above can call it; the cast
        /// throws InvalidCastException if the base layer is of any other type.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        #region Protected methods
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // The EvidenceStatusID column is the key: a row loaded with ID 7 yields 7, and an
            // object whose column is null yields 0. The cast requires the stored value to be a
            // boxed Int32.
            if (p_Object["EvidenceStatusID"] != null) { return (int)p_Object["EvidenceStatusID"]; }

            return 0;
        }
        #endregion
    }
}
