namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    
    // SQL File Generator
    // Safe to edit
    
    
    /// <summary>Implementation class for the SoftwareTitlePrecedenceInfo table</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitlePrecedenceInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfoCollection, GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfo>, GalveTix.Compliance.Database.API.ISoftwareTitlePrecedenceInfoTable
    {
        /// <summary>
        /// Constructs a new <see cref="SoftwareTitlePrecedenceInfo" /> wrapper with a DatabaseLayer to call
        /// </summary>
        public SoftwareTitlePrecedenceInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>Executes the "SoftwareTitlePrecedenceInfoGetBySoftwareTitleID" database procedure</summary>
        /// <returns>The first row if a row is returned, otherwise <c>null</c></returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfo GetBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfo>(this, "SoftwareTitlePrecedenceInfoGetBySoftwareTitleID",
                this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "SoftwareTitlePrecedenceInfoGetAllOrderedBySoftwareTitleID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfoCollection GetAllOrderedBySoftwareTitleID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfoCollection, GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfo>(this, "SoftwareTitlePrecedenceInfoGetAllOrderedBySoftwareTitleID");
        }
        
        /// <summary>Executes the "SoftwareTitlePrecedenceInfoGetAll" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfoCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfoCollection, GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfo>(this, "SoftwareTitlePrecedenceInfoGetAll");
        }
        
        /// <summary>Create a new <see cref="SoftwareTitlePrecedenceInfo" /></summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfo();
        }
        
        /// <summary>Create a new <see cref="SoftwareTitlePrecedenceInfoCollection" /></summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitlePrecedenceInfoCollection();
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
