namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    
    // SQL File Generator
    // Safe to edit
    
    
    /// <summary>Implementation class for the SoftwareTitleMembershipInfo table</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleMembershipInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfoCollection, GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfo>, GalveTix.Compliance.Database.API.ISoftwareTitleMembershipInfoTable
    {
        /// <summary>
        /// Constructs a new <see cref="SoftwareTitleMembershipInfo" /> wrapper with a DatabaseLayer to call
        /// </summary>
        public SoftwareTitleMembershipInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>Executes the "SoftwareTitleMembershipInfoGetBySoftwareTitleID" database procedure</summary>
        /// <returns>The first row if a row is returned, otherwise <c>null</c></returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfo GetBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfo>(this, "SoftwareTitleMembershipInfoGetBySoftwareTitleID",
                this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }
        
        /// <summary>Executes the "SoftwareTitleMembershipInfoGetAllOrderedBySoftwareTitleID" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfoCollection GetAllOrderedBySoftwareTitleID() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfoCollection, GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfo>(this, "SoftwareTitleMembershipInfoGetAllOrderedBySoftwareTitleID");
        }
        
        /// <summary>Executes the "SoftwareTitleMembershipInfoGetAll" database procedure</summary>
        /// <returns>The collection result set</returns>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfoCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfoCollection, GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfo>(this, "SoftwareTitleMembershipInfoGetAll");
        }
        
        /// <summary>Create a new <see cref="SoftwareTitleMembershipInfo" /></summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfo();
        }
        
        /// <summary>Create a new <see cref="SoftwareTitleMembershipInfoCollection" /></summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleMembershipInfoCollection();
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
