namespace GalveTix.Compliance.Database.Impl
{
    #region Namespaces
    //NOTE: Add additional using statements here.

    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    using Resources = GalveTix.Compliance.Database.Impl.Properties.Resources;
    #endregion

    /// <summary>
    /// Implements the low level database access for the ContractVendor database object.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractVendorTable : DatabaseTableBase<ContractVendorCollection, ContractVendor>, IContractVendorTable
    {
        #region Constructors
        /// <summary>
        /// Creates a new ContractVendorTable.
        /// </summary>
        /// <param name="p_Parent">Reference to the parent AspectTables object.</param> 
        public ContractVendorTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods
        //NOTE: Add additional methods here.

        /// <summary>
        /// Selects the single Contract Vendor object identified.
        /// </summary>
        /// <param name="p_ContractVendorID">Contract Vendor database ID.</param> 
        /// <returns>Matching Contract Vendor object.</returns> 
        /// <remarks>May return null if the item isn't found.</remarks> 
        public virtual ContractVendor GetByID(Int32 p_ContractVendorID)
        {
            return DatabaseLayer.GetResult<ContractVendor>(this, "ContractVendorGetByID",
            DatabaseLayer.CreateParameter("@ContractVendorID", p_ContractVendorID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Selects all records for the ContractID specified
        /// </summary>
        /// <param name="p_ContractID">ID of the Contract to obtain ContractVendors for </param>
        /// <returns>Collection of Contract Vendor objects.</returns> 
        public virtual ContractVendorCollection GetAllByContractID(Int32 p_ContractID)
        {
            return DatabaseLayer.GetResults<ContractVendorCollection, ContractVendor>(this, "ContractVendorGetAllByContractID",
            DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Obtains matching objects ordered by the ContractID field.
        /// </summary>
        /// <returns>Collection of Contract Vendor objects.</returns> 
        public virtual ContractVendorCollection GetAllOrderedByContractID()
        {
            return DatabaseLayer.GetResults<ContractVendorCollection, ContractVendor>(this, "ContractVendorGetAllOrderedByContractID");
        }

        /// <summary>
        /// Selects all of the Contract Vendor instances in the database.
        /// </summary>
        /// <returns>Collection of objects.</returns> 
        public virtual ContractVendorCollection GetAll()
        {
            return DatabaseLayer.GetResults<ContractVendorCollection, ContractVendor>(this, "ContractVendorGetAll");
        }

        /// <summary>
        /// Removes the single Contract Vendor object identified.
        /// </summary>
        /// <param name="p_ContractVendorID">Contract Vendor database ID.</param> 
        public virtual void RemoveByID(Int32 p_ContractVendorID)
        {
            DatabaseLayer.GetResult<ContractVendor>(this, "ContractVendorRemoveByID",
            DatabaseLayer.CreateParameter("@ContractVendorID", p_ContractVendorID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all of the Contract Vendor instances in the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ContractVendor>(this, "ContractVendorRemoveAll");
        }

        /// <summary>
        /// Constructs a new Contract Vendor instance. 
        /// </summary>
        /// <returns>A new Contract Vendor bound to the database object.</returns> 
        public override DatabaseObject CreateObject()
        {
            return new ContractVendor();
        }

        /// <summary>
        /// Constructs a new Collection of Contract Vendor instances. 
        /// </summary>
        /// <returns>A new Collection of Contract Vendor objects.</returns> 
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractVendorCollection();
        }
        #endregion

        #region Properties
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        #endregion

        #region Implementation
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ContractVendorID"] != null) return (Int32)(p_Object["ContractVendorID"]);
            return 0;
        }

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            var l_Object = (ContractVendor)p_Object;
            var l_Parameters = new[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ContractID", l_Object.ContractID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VendorID", l_Object.IsVendorIDNull ? null : (Object)l_Object.VendorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ThirdParty", l_Object.ThirdParty, DbType.Boolean, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ContractVendorAdd", l_Parameters);

            var l_SyntheticKey = (Int32)l_Parameters[0].Value;
            p_Object["ContractVendorID"] = l_SyntheticKey;

            return l_SyntheticKey;
        }

        protected override void AddObjects(DatabaseObjectCollection<ContractVendor> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ContractVendorAddBatch");
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            var l_Object = (ContractVendor)p_Object;
            var l_Parameters = new[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ContractVendorID", l_Object.ContractVendorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractID", l_Object.ContractID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VendorID", l_Object.IsVendorIDNull ? null : (Object)l_Object.VendorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ThirdParty", l_Object.ThirdParty, DbType.Boolean, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ContractVendorUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return (Int32)l_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ContractVendor> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ContractVendorUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            var l_Object = (ContractVendor)p_Object;
            var l_Parameters = new[]
            {
                DatabaseLayer.CreateParameter("@ContractVendorID", l_Object.ContractVendorID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ContractVendorRemoveByID", l_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ContractVendor> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ContractVendorRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ContractVendor> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((Object)(DatabaseLayer.GetResult("ContractVendorSchema")["SQL"])).ToString());

            var l_DataReader = p_Objects.GetDataReader(new[]
                {
                    "ContractVendorID", "ContractID", "VendorID", "ThirdParty" });

            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractVendor", _BulkCopyBatchSize, l_DataReader);
        }
        #endregion
    }
}
