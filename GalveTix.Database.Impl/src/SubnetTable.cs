using System;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class SubnetTable: DatabaseTableBase, GalveTix.Database.API.ISubnetTable
    {
        public SubnetTable(GalveTix.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Get a Subnet by its ID
        /// </summary>
        public virtual GalveTix.Database.API.Subnet GetByID(int p_SubnetID)
        {
            return (GalveTix.Database.API.Subnet) DatabaseLayer.GetResult(this, "SubnetGetByID",
                DatabaseLayer.CreateParameter("@SubnetID", p_SubnetID,
                    System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Get all of the subnets ordered by their ID.
        /// </summary>
        public virtual GalveTix.Database.API.SubnetCollection GetAllOrderedByID()
        {
            return (GalveTix.Database.API.SubnetCollection) DatabaseLayer.GetResults(this, "SubnetGetAllOrderedByID");
        }

        /// <summary>
        /// Get a Subnet by its IPSubnet, IPSubnetMask, and NetworkLocationID.
        /// </summary>
        public virtual GalveTix.Database.API.Subnet GetByIPSubnetIPSubnetMaskNetworkLocationID(string p_IPSubnet, 
            string p_IPSubnetMask, int p_NetworkLocationID)
        {
            return (GalveTix.Database.API.Subnet) DatabaseLayer.GetResult(this, 
                "SubnetGetByIPSubnetIPSubnetMaskNetworkLocationID",
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID,
                    System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Get all of the subnets that match the specified IPSubnet and IPSubnetMask
        /// </summary>
        public virtual GalveTix.Database.API.SubnetCollection GetAllByIPSubnetIPSubnetMask(string p_IPSubnet, 
            string p_IPSubnetMask)
        {
            return (GalveTix.Database.API.SubnetCollection) DatabaseLayer.GetResults(this,
                "SubnetGetAllByIPSubnetIPSubnetMask",
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Get all of the subnets that match the specified IPSubnet.
        /// </summary>
        public virtual GalveTix.Database.API.SubnetCollection GetAllByIPSubnet(string p_IPSubnet)
        {
            return (GalveTix.Database.API.SubnetCollection) DatabaseLayer.GetResults(this,
                "SubnetGetAllByIPSubnet",
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Get all of the subnets that match the specified NetworkLocationID
        /// </summary>
        public virtual GalveTix.Database.API.SubnetCollection GetAllByNetworkLocationID(int p_NetworkLocationID)
        {
            return (GalveTix.Database.API.SubnetCollection) DatabaseLayer.GetResults(this,
                "SubnetGetAllByNetworkLocationID",
                DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID,
                    System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Get all of the subnets ordered by their NetworkLocationID.
        /// </summary>
        public virtual GalveTix.Database.API.SubnetCollection GetAllOrderedByNetworkLocationID()
        {
            return (GalveTix.Database.API.SubnetCollection) DatabaseLayer.GetResults(this, "SubnetGetAllOrderedByNetworkLocationID");
        }

        /// <summary>
        /// Get all of the subnets.
        /// </summary>
        public virtual GalveTix.Database.API.SubnetCollection GetAll()
        {
            return (GalveTix.Database.API.SubnetCollection) DatabaseLayer.GetResults(this, "SubnetGetAll");
        }

        /// <summary>
        /// Remove a Subnet by its ID
        /// </summary>
        public virtual void RemoveByID(int p_SubnetID)
        {
            DatabaseLayer.GetResult(this, "SubnetRemoveByID",
                DatabaseLayer.CreateParameter("@SubnetID", p_SubnetID,
                    System.Data.DbType.Int32, System.Data.ParameterDirection.Input));

            return;
        }

        /// <summary>
        /// Remove a Subnet by its IPSubnet, IPSubnetMask, and NetworkLocationID.
        /// </summary>
        public virtual void RemoveByIPSubnetIPSubnetMaskNetworkLocationID(string p_IPSubnet, string p_IPSubnetMask,
            int p_NetworkLocationID)
        {
            DatabaseLayer.GetResult(this, "SubnetRemoveByIPSubnetIPSubnetMaskNetworkLocationID",
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID,
                    System.Data.DbType.Int32, System.Data.ParameterDirection.Input));

            return;
        }

        /// <summary>
        /// Remove all of the subnets that match the specified IPSubnet and IPSubnetMask.
        /// </summary>
        public virtual void RemoveAllByIPSubnetIPSubnetMask(string p_IPSubnet, string p_IPSubnetMask)
        {
            DatabaseLayer.GetResult(this, "SubnetRemoveAllByIPSubnetIPSubnetMask",
                DatabaseLayer.CreateParameter("@IPSubnet",p_IPSubnet,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask",p_IPSubnetMask,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Remove all of the subnets that match the specificed IPSubnet.
        /// </summary>
        public virtual void RemoveAllByIPSubnet(string p_IPSubnet)
        {
            DatabaseLayer.GetResult(this, "SubnetRemoveAllByIPSubnet",
                DatabaseLayer.CreateParameter("@IPSubnet", p_IPSubnet,
                    System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Remove all of the subnets that match the specified NetworkLocationID.
        /// </summary>
        public virtual void RemoveAllByNetworkLocationID(int p_NetworkLocationID)
        {
            DatabaseLayer.GetResult(this, "SubnetRemoveAllByNetworkLocationID",
                DatabaseLayer.CreateParameter("@NetworkLocationID",p_NetworkLocationID,
                    System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            
        }

        /// <summary>
        /// Remove all of the subnets.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "SubnetRemoveAll");
            
        }

        /// <summary>
        /// Saves the specified DatabaseObject in the database. If the object
        /// already exists in the database then it is updated, otherwise it is added.
        /// </summary>
        /// <param name="p_Object">The Subnet to save.</param>
        /// <returns>Value indicating how many rows were affected in the database.</returns>
        public virtual int Save(GalveTix.Database.API.Subnet p_Object)
        {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Applies a database object to the database, reflecting any changes made
        /// to the object. After Apply completes, all properties of the object will
        /// contain the same value that a complete re-sync would produce.
        /// </summary>
        /// <param name="p_Object">The Subnet to apply.</param>
        public virtual void Apply(ref GalveTix.Database.API.Subnet p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Saves the specified objects in the database. If the objects
        /// already exists in the database then it is updated, otherwise it is added.
        /// </summary>
        /// <param name="p_Objects">The group of Subnet objects to save.</param>
        public virtual void SaveAll(GalveTix.Database.API.SubnetCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Applies the objects to the database, reflecting any changes made
        /// to the objects. After ApplyAll completes, all properties of the objects will
        /// contain the same value that a complete re-sync would produce.
        /// </summary>
        /// <param name="p_Objects">The group of Subnet objects to apply.</param>
        public virtual void ApplyAll(ref GalveTix.Database.API.SubnetCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.Subnet();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.SubnetCollection();
        }
    }
}
