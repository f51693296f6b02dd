using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System;
using System.CodeDom.Compiler;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// This is a strongly typed table class for the ILMTPVUCounts Table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ILMTPVUCountsTable : 
        DatabaseTableBase<ILMTPVUCountsCollection, ILMTPVUCounts>,
        IILMTPVUCountsTable
    {
        /// <summary>Construction helper.</summary>
        public ILMTPVUCountsTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Creates a new ILMTPVUCounts object suitable for use in this table.
        /// </summary>
        /// <returns>A newly created ILMTPVUCounts object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ILMTPVUCounts();
        }

        /// <summary>
        /// Creates a new database object collection that is suitable for holding a collection of
        /// ILMTPVUCounts objects.
        /// </summary>
        /// <returns>A newly created database object collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ILMTPVUCountsCollection();
        }

        /// <summary>
        /// Gets the associated database layer object.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        
        /// <summary>
        /// Gets the synthetic key value for a given object.
        /// </summary>
        /// <param name="p_Object">The object for which the key value is required.</param>
        /// <returns>The retrieved key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["ILMTPVUCountsTableID"] != null))
            {
                return (int)p_Object["ILMTPVUCountsTableID"];
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Performs the work of adding an object to the database.
        /// </summary>
        /// <param name="p_Object">The object to be added.</param>
        /// <param name="p_Resync">Whether the object will be resynchronized afterwards.</param>
        /// <returns>The synthetic key of the newly inserted row.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ILMTPVUCounts local = ((ILMTPVUCounts)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", local.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TitleName", local.TitleName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Publisher", local.Publisher, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SubCapacityCores", local.SubCapacityCores, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FullCapacityCores", local.FullCapacityCores, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SubCapacityPVU", local.SubCapacityPVU, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FullCapacityPVU", local.FullCapacityPVU, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PeakSubCapacityPVU", local.PeakSubCapacityPVU, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PeakFullCapacityPVU", local.PeakFullCapacityPVU, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("ILMTPVUCountsAdd", parameters);
            int key = ((int)(parameters[0].Value));
            p_Object["ILMTPVUCountsTableID"] = key;
            return key;
        }
        
        /// <summary>
        /// Performs the work of adding a collection of objects to the database.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be added.</param>
        /// <param name="p_Resync">Whether the objects will be resynchronized afterwards.</param>
        protected override void AddObjects(DatabaseObjectCollection<ILMTPVUCounts> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ILMTPVUCountsAddBatch");
        }
        
        /// <summary>
        /// Performs the work of updating an object in the database.
        /// </summary>
        /// <param name="p_Object">The object to be updated.</param>
        /// <param name="p_Resync">Whether the object will be resynchronized afterwards.</param>
        /// <returns>The number of rows affected by the update.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ILMTPVUCounts local = ((ILMTPVUCounts)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ILMTPVUCountsTableID", local.ILMTPVUCountsTableID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", local.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TitleName", local.TitleName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Publisher", local.Publisher, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SubCapacityCores", local.SubCapacityCores, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FullCapacityCores", local.FullCapacityCores, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SubCapacityPVU", local.SubCapacityPVU, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FullCapacityPVU", local.FullCapacityPVU, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PeakSubCapacityPVU", local.PeakSubCapacityPVU, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PeakFullCapacityPVU", local.PeakFullCapacityPVU, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("ILMTPVUCountsUpdateByTableID", parameters);
            if (p_Resync)
            {
                ResyncObject(local);
            }
            return ((int)(parameters[0].Value));
        }
        
        /// <summary>
        /// Performs the work of updating a collection of objects in the database.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be updated.</param>
        /// <param name="p_Resync">Whether the objects will be resynchronized afterwards.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<ILMTPVUCounts> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ILMTPVUCountsUpdateBatchByTableID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Performs the work of deleting an object from the database.
        /// </summary>
        /// <param name="p_Object">The object to be deleted.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ILMTPVUCounts local = ((ILMTPVUCounts)(p_Object));
            DatabaseLayer.Execute("ILMTPVUCountsRemoveByTableID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ILMTPVUCountsTableID", local.ILMTPVUCountsTableID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Performs the work of deleting a collection of objects from the database.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be deleted.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ILMTPVUCounts> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ILMTPVUCountsRemoveBatch");
        }
        
        /// <summary>
        /// Performs the work of building the temporary table used in the batch database
        /// procedures.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be added to temporary table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ILMTPVUCounts> p_Objects)
        {
            var schema = DatabaseLayer.GetResult("ILMTPVUCountsSchema");
            DatabaseLayer.ExecuteFromSQL(schema["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "ILMTPVUCountsTableID",
                        "ComplianceComputerID",
                        "TitleName",
                        "Publisher",
                        "SubCapacityCores",
                        "FullCapacityCores",
                        "SubCapacityPVU",
                        "FullCapacityPVU",
                        "PeakSubCapacityPVU",
                        "PeakFullCapacityPVU"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ILMTPVUCounts", _BulkCopyBatchSize, reader);
        }
    }
}
