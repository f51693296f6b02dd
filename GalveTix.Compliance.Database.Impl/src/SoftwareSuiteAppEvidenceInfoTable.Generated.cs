namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    
    // SQL File Generator
    // Safe to edit
    
    
    /// <summary>Implementation class for the SoftwareSuiteAppEvidenceInfo table</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareSuiteAppEvidenceInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfoCollection, GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfo>, GalveTix.Compliance.Database.API.ISoftwareSuiteAppEvidenceInfoTable
    {
        /// <summary>
        /// Constructs a new <see cref="SoftwareSuiteAppEvidenceInfo" /> wrapper with a DatabaseLayer to call
        /// </summary>
        public SoftwareSuiteAppEvidenceInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>Executes the "SoftwareSuiteAppEvidenceInfoGetBySoftwareTitleID" database procedure</summary>
        /// <returns>The first row if a row is returned, otherwise <c>null</c></returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfo GetBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfo>(this, "SoftwareSuiteAppEvidenceInfoGetBySoftwareTitleID",
                this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "SoftwareSuiteAppEvidenceInfoGetAllOrderedBySoftwareTitleID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfoCollection GetAllOrderedBySoftwareTitleID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfoCollection, GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfo>(this, "SoftwareSuiteAppEvidenceInfoGetAllOrderedBySoftwareTitleID");
        }
        
        /// <summary>Executes the "SoftwareSuiteAppEvidenceInfoGetAll" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfoCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfoCollection, GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfo>(this, "SoftwareSuiteAppEvidenceInfoGetAll");
        }
        
        /// <summary>Create a new <see cref="SoftwareSuiteAppEvidenceInfo" /></summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfo();
        }
        
        /// <summary>Create a new <see cref="SoftwareSuiteAppEvidenceInfoCollection" /></summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareSuiteAppEvidenceInfoCollection();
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
