namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    
    // SQL File Generator
    // Safe to edit
    
    
    /// <summary>Implementation class for the SoftwareLicenseChangeEventInfo table</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseChangeEventInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection, GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>, GalveTix.Compliance.Database.API.ISoftwareLicenseChangeEventInfoTable
    {
        /// <summary>
        /// Constructs a new <see cref="SoftwareLicenseChangeEventInfo" /> wrapper with a DatabaseLayer to call
        /// </summary>
        public SoftwareLicenseChangeEventInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>Executes the "SoftwareLicenseChangeEventInfoGetByComplianceEventID" database procedure</summary>
        /// <returns>The first row if a row is returned, otherwise <c>null</c></returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo GetByComplianceEventID(System.Int32 p_ComplianceEventID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>(this, "SoftwareLicenseChangeEventInfoGetByComplianceEventID",
                this.DatabaseLayer.CreateParameter("@ComplianceEventID", p_ComplianceEventID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "SoftwareLicenseChangeEventInfoGetAllOrderedByComplianceEventID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection GetAllOrderedByComplianceEventID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection, GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>(this, "SoftwareLicenseChangeEventInfoGetAllOrderedByComplianceEventID");
        }
        
        /// <summary>Executes the "SoftwareLicenseChangeEventInfoGetAllBySoftwareLicenseIDEventStateID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection GetAllBySoftwareLicenseIDEventStateID(System.Int32 p_SoftwareLicenseID, System.Int32 p_EventStateID) {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection, GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>(this, "SoftwareLicenseChangeEventInfoGetAllBySoftwareLicenseIDEventStateID",
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@EventStateID", p_EventStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "SoftwareLicenseChangeEventInfoGetAllBySoftwareLicenseID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection GetAllBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID) {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection, GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>(this, "SoftwareLicenseChangeEventInfoGetAllBySoftwareLicenseID",
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "SoftwareLicenseChangeEventInfoGetAllOrderedBySoftwareLicenseID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection GetAllOrderedBySoftwareLicenseID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection, GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>(this, "SoftwareLicenseChangeEventInfoGetAllOrderedBySoftwareLicenseID");
        }
        
        /// <summary>Executes the "SoftwareLicenseChangeEventInfoGetAll" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection, GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo>(this, "SoftwareLicenseChangeEventInfoGetAll");
        }
        
        /// <summary>Create a new <see cref="SoftwareLicenseChangeEventInfo" /></summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfo();
        }
        
        /// <summary>Create a new <see cref="SoftwareLicenseChangeEventInfoCollection" /></summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareLicenseChangeEventInfoCollection();
        }
        
        /// <summary>Type-safe cast of <see cref="DatabaseTableBase.DatabaseLayer" /></summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
