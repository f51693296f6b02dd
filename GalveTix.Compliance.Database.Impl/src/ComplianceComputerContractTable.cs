using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerContractTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ComplianceComputerContractCollection, GalveTix.Compliance.Database.API.ComplianceComputerContract>, GalveTix.Compliance.Database.API.IComplianceComputerContractTable
    {
        public ComplianceComputerContractTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        /// Returns the <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with
        /// the specified <paramref name="p_ContractID" />,
        /// <paramref name="p_ComplianceComputerID" />.
        /// </summary>
        /// <param name="p_ContractID">The object instance ID.</param>
        /// <param name="p_ComplianceComputerID">The object instance ID.</param>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContract GetByContractIDComplianceComputerID(System.Int32 p_ContractID, System.Int32 p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetByContractIDComplianceComputerID",
                    DatabaseLayer.CreateParameter("@ContractID",  p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",  p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Returns the collection of <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with the
        /// the specified <paramref name="p_ContractID" />.
        /// </summary>
        /// <param name="p_ContractID">The object instance ID.</param>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContractCollection GetAllByContractID(System.Int32 p_ContractID)
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerContractCollection, GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetAllByContractID",
                    DatabaseLayer.CreateParameter("@ContractID",  p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Returns the collection of all <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/>
        /// objects, ordered by the
        /// <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract.ContractID" /> property.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContractCollection GetAllOrderedByContractID()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerContractCollection, GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetAllOrderedByContractID");
        }

        /// <summary>
        /// Returns the <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with
        /// the specified <paramref name="p_ComplianceComputerContractID" />.
        /// </summary>
        /// <param name="p_ComplianceComputerContractID">The object instance ID.</param>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContract GetByID(System.Int32 p_ComplianceComputerContractID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetByID",
                    DatabaseLayer.CreateParameter("@ComplianceComputerContractID",  p_ComplianceComputerContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Returns the collection of <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with the
        /// the specified <paramref name="p_ComplianceComputerID" />.
        /// </summary>
        /// <param name="p_ComplianceComputerID">The object instance ID.</param>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContractCollection GetAllByComplianceComputerID(System.Int32 p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerContractCollection, GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetAllByComplianceComputerID",
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",  p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Returns the collection of all <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/>
        /// objects, ordered by the
        /// <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract.ComplianceComputerID" /> property.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContractCollection GetAllOrderedByComplianceComputerID()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerContractCollection, GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetAllOrderedByComplianceComputerID");
        }

        /// <summary>
        /// Returns the collection of all <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> objects.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerContractCollection GetAll()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerContractCollection, GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractGetAll");
        }

        /// <summary>
        /// Removes the <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with
        /// the specified <paramref name="p_ContractID" />,
        /// <paramref name="p_ComplianceComputerID" />.
        /// </summary>
        /// <param name="p_ContractID">The object instance ID.</param>
        /// <param name="p_ComplianceComputerID">The object instance ID.</param>
        public virtual void RemoveByContractIDComplianceComputerID(System.Int32 p_ContractID, System.Int32 p_ComplianceComputerID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractRemoveByContractIDComplianceComputerID",
                    DatabaseLayer.CreateParameter("@ContractID",  p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",  p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all instances of <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with the
        /// the specified <paramref name="p_ContractID" />.
        /// </summary>
        /// <param name="p_ContractID">The object instance ID.</param>
        public virtual void RemoveAllByContractID(System.Int32 p_ContractID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractRemoveAllByContractID",
                    DatabaseLayer.CreateParameter("@ContractID",  p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Removes the <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/> with
        /// the specified <paramref name="p_ComplianceComputerContractID" />.
        /// </summary>
        /// <param name="p_ComplianceComputerContractID">The object instance ID.</param>
        public virtual void RemoveByID(System.Int32 p_ComplianceComputerContractID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractRemoveByID",
                    DatabaseLayer.CreateParameter("@ComplianceComputerContractID",  p_ComplianceComputerContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all instances of <see cref="GalveTix.Compliance.Database.API.ComplianceComputerContract"/>.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(
                    this,
                    "ComplianceComputerContractRemoveAll");
        }

        public virtual void Apply(ref GalveTix.Compliance.Database.API.ComplianceComputerContract p_Object)
        {
            base.Apply(p_Object);
        }


        public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.ComplianceComputerContractCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }


        #region Overrides for DatabaseTableBase<ComplianceComputerContractCollection, ComplianceComputerContract>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ComplianceComputerContract();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ComplianceComputerContractCollection();
        }

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer 
        {
            get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["ComplianceComputerContractID"] != null)
                return (int)p_Object["ComplianceComputerContractID"];
            
            return 0;
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.ComplianceComputerContract t_Object = (GalveTix.Compliance.Database.API.ComplianceComputerContract)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",
                            System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ContractID", t_Object.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", t_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute(
                    "ComplianceComputerContractPutByContractIDComplianceComputerID",
                    t_Parameters);
            int t_Result = (int)t_Parameters[0].Value;
            if (p_Resync) ResyncObject(t_Object);
            p_Object["ComplianceComputerContractID"] = t_Result;
            return t_Result;
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerContract> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute(
                    "ComplianceComputerContractPutBatchByContractIDComplianceComputerID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {

            GalveTix.Compliance.Database.API.ComplianceComputerContract t_Object = (GalveTix.Compliance.Database.API.ComplianceComputerContract)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",
                            System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceComputerContractID", t_Object.ComplianceComputerContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ContractID", t_Object.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", t_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute(
                    "ComplianceComputerContractUpdateByID",
                    t_Parameters);
            if (p_Resync) ResyncObject(t_Object);
            return (int)t_Parameters[0].Value;
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerContract> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute(
                    "ComplianceComputerContractUpdateBatchByID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.ComplianceComputerContract t_Object = (GalveTix.Compliance.Database.API.ComplianceComputerContract)p_Object;

            DatabaseLayer.Execute(
                    "ComplianceComputerContractRemoveByContractIDComplianceComputerID",
                    DatabaseLayer.CreateParameter("@ContractID", t_Object.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", t_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerContract> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute(
                    "ComplianceComputerContractRemoveBatch");
        }

        protected override void ResyncObject(GalveTix.Compliance.Database.API.ComplianceComputerContract p_Object)
        {
  
            GalveTix.Compliance.Database.API.ComplianceComputerContract t_Object = p_Object;
            GalveTix.Database.API.DatabaseObject t_Result = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerContract>(this, "ComplianceComputerContractGetByContractIDComplianceComputerID", DatabaseLayer.CreateParameter("@ContractID", t_Object.ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", t_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if (t_Result == null) return;
            ((GalveTix.Database.API.DatabaseObject)p_Object)["ComplianceComputerContractID"] = t_Result["ComplianceComputerContractID"];
            ((GalveTix.Database.API.DatabaseObject)p_Object)["ContractID"] = t_Result["ContractID"];
            ((GalveTix.Database.API.DatabaseObject)p_Object)["ComplianceComputerID"] = t_Result["ComplianceComputerID"];
        }

        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerContract> p_Objects)
        {
            foreach (GalveTix.Compliance.Database.API.ComplianceComputerContract t_Object in p_Objects)
            {
                ResyncObject(t_Object);
            }
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerContract> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(
                    DatabaseLayer.GetResult("ComplianceComputerContractSchema")["SQL"].ToString());
            System.Data.IDataReader t_DataReader = ((GalveTix.Database.API.DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"ComplianceComputerContractID", "ContractID", "ComplianceComputerID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerContract", _BulkCopyBatchSize, t_DataReader);
        }
        
        #endregion
    } // class ComplianceComputerContractTable    
} // namespace GalveTix.Compliance.Database.Impl
