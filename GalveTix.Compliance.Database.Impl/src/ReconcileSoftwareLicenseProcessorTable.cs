namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// This instance table class implements the <see cref="IReconcileSoftwareLicenseProcessorTable" />
    /// interface to support the logical manipulation of <see cref="ReconcileSoftwareLicenseProcessor" /> object instances.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseProcessorTable : DatabaseTableBase<ReconcileSoftwareLicenseProcessorCollection, ReconcileSoftwareLicenseProcessor>, IReconcileSoftwareLicenseProcessorTable
    {
        /// <summary>
        /// This constructor initializes the <see cref="DatabaseTableBase" /> base class.
        /// </summary>
        public ReconcileSoftwareLicenseProcessorTable(IAspectTables p_Parent) : 
                base((IDatabaseLayer)p_Parent)
        {
        }

        /// <summary>
        /// This method returns the selected object instances.
        /// </summary>
        /// <remarks>
        /// This method returns the object instance(s), if any, identified by the presented
        /// parameters from persistent storage.
        /// </remarks>
        /// <param name='p_SoftwareLicenseID'>
        /// Is a numeric value containing the SoftwareLicenseID value of the object instance to return.
        /// </param>
        /// <param name='p_ComplianceComputerID'>
        /// Is a numeric value containing the ComplianceComputerID value of the object instance to return.
        /// </param>
        /// <param name='p_VMLayerID'>
        /// Is a numeric value containing the VMLayerID value of the object instance to return.
        /// </param>
        /// <returns>
        /// The return value is the selected <see cref="ReconcileSoftwareLicenseProcessor" /> object instance, if found.
        /// Otherwise, the return value is null.
        /// </returns>
        public virtual ReconcileSoftwareLicenseProcessor GetBySoftwareLicenseIDComplianceComputerIDVMLayerID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID)
        {
            // Execute the database command to retrieve the desired object and instance values.
            return ((IDatabaseLayer)this.DatabaseLayer).GetResult<ReconcileSoftwareLicenseProcessor>(this, "ReconcileSoftwareLicenseProcessorGetBySoftwareLicenseIDComplianceComputerIDVMLayerID", ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMLayerID", p_VMLayerID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// This method returns all the ReconcileSoftwareLicenseProcessor object instances.
        /// </summary>
        /// <remarks>
        /// The method returns a collection that contains all of the ReconcileSoftwareLicenseProcessor object instances that were present in persistent storage at the instant the method was called.
        /// </remarks>
        /// <returns>
        /// The return value is a collection of <see cref="ReconcileSoftwareLicenseProcessorCollection" />
        /// object instances.
        /// </returns>
        public virtual ReconcileSoftwareLicenseProcessorCollection GetAll()
        {
            // Execute the database command to retrieve all instances.
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults<ReconcileSoftwareLicenseProcessorCollection, ReconcileSoftwareLicenseProcessor>(this, "ReconcileSoftwareLicenseProcessorGetAll");
        }
        
        /// <summary>
        /// This method removes an object instance based upon its unique identifying members.
        /// </summary>
        /// <remarks>
        /// The <see cref="RemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID" /> method can be used to directly remove a
        /// ReconcileSoftwareLicenseProcessor object instance from persistent storage.
        /// </remarks>
        /// <param name='p_SoftwareLicenseID'>
        /// Is a numeric value that contains the SoftwareLicenseID of the object instance to remove.
        /// </param>
        /// <param name='p_ComplianceComputerID'>
        /// Is a numeric value that contains the ComplianceComputerID of the object instance to remove.
        /// </param>
        /// <param name='p_VMLayerID'>
        /// Is a numeric value that contains the VMLayerID of the object instance to remove.
        /// </param>
        public virtual void RemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID)
        {
            // Execute the database command to remove the desired instances.
            ((IDatabaseLayer)this.DatabaseLayer).GetResult<ReconcileSoftwareLicenseProcessor>(this, "ReconcileSoftwareLicenseProcessorRemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID", ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMLayerID", p_VMLayerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// This method removes all object instances.
        /// </summary>
        /// <remarks>
        /// The <see cref="RemoveAll" /> method can be used to directly remove all
        /// ReconcileSoftwareLicenseProcessor object instances from persistent storage.
        /// </remarks>
        public virtual void RemoveAll()
        {
            // Execute the database command to remove all instances.
            ((IDatabaseLayer)this.DatabaseLayer).GetResult<ReconcileSoftwareLicenseProcessor>(this, "ReconcileSoftwareLicenseProcessorRemoveAll");
        }

        /// <summary>
        /// This method creates a <see cref="ReconcileSoftwareLicenseProcessor" /> object instance.
        /// </summary>
        /// <returns>
        /// The method returns a new <see cref="ReconcileSoftwareLicenseProcessor" /> instance.
        /// </returns>
        public override DatabaseObject CreateObject()
        {
            // Create a new instance.
            return new ReconcileSoftwareLicenseProcessor();
        }

        /// <summary>
        /// This method creates a <see cref="ReconcileSoftwareLicenseProcessorCollection" /> object.
        /// </summary>
        /// <returns>
        /// The method returns a new <see cref="ReconcileSoftwareLicenseProcessorCollection" />
        /// instance.
        /// </returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // Create a new instance.
            return new ReconcileSoftwareLicenseProcessorCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Cast the input value to its native object type.
            ReconcileSoftwareLicenseProcessor v_Object = ((ReconcileSoftwareLicenseProcessor)(p_Object));
            // Define the parameters to be presented to the command.
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMLayerID", (v_Object.IsVMLayerIDNull ? null : (object)v_Object.VMLayerID), DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@IsHost", v_Object.IsHost, DbType.Boolean, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@IsCapped", v_Object.IsCapped, DbType.Boolean, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@InstalledCount", v_Object.InstalledCount, DbType.Double, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@UsedCount", v_Object.UsedCount, DbType.Double, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@PointsFactor", v_Object.PointsFactor, DbType.Double, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@InstalledPoints", v_Object.InstalledPoints, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@UsedPoints", v_Object.UsedPoints, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Overridden", v_Object.Overridden, DbType.Boolean, ParameterDirection.Input)};
            // Invoke the stored procedure to process the request.
            ((IDatabaseLayer)this.DatabaseLayer).Execute("ReconcileSoftwareLicenseProcessorPutBySoftwareLicenseIDComplianceComputerIDVMLayerID", v_Parameters);
            int v_ResultStatus = 0;

            if (p_Resync)
            {
                // Re-synchronize the table to reflect the change.
                this.ResyncObject(v_Object);
            }

            return v_ResultStatus;
        }

        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseProcessor> p_Objects, bool p_Resync)
        {
            // Store the objects in a temporary table.
            this.BuildTempTable(p_Objects);

            // Invoke the stored procedure to process the request.
            ((IDatabaseLayer)this.DatabaseLayer).Execute("ReconcileSoftwareLicenseProcessorPutBatchBySoftwareLicenseIDComplianceComputerIDVMLayerID");

            if (p_Resync)
            {
                // Re-synchronize the table to reflect the change.
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Cast the input value to its native object type.
            ReconcileSoftwareLicenseProcessor v_Object = ((ReconcileSoftwareLicenseProcessor)(p_Object));
            // Define the parameters to be presented to the command.
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMLayerID", (v_Object.IsVMLayerIDNull ? null : (object)v_Object.VMLayerID), DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@IsHost", v_Object.IsHost, DbType.Boolean, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@IsCapped", v_Object.IsCapped, DbType.Boolean, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@InstalledCount", v_Object.InstalledCount, DbType.Double, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@UsedCount", v_Object.UsedCount, DbType.Double, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@PointsFactor", v_Object.PointsFactor, DbType.Double, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@InstalledPoints", v_Object.InstalledPoints, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@UsedPoints", v_Object.UsedPoints, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Overridden", v_Object.Overridden, DbType.Boolean, ParameterDirection.Input)};
            // Invoke the stored procedure to process the request.
            ((IDatabaseLayer)this.DatabaseLayer).Execute("ReconcileSoftwareLicenseProcessorUpdateBySoftwareLicenseIDComplianceComputerIDVMLayerID", v_Parameters);

            if (p_Resync)
            {
                // Re-synchronize the table to reflect the change.
                this.ResyncObject(v_Object);
            }

            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseProcessor> p_Objects, bool p_Resync)
        {
            // Store the objects in a temporary table.
            this.BuildTempTable(p_Objects);

            // Invoke the stored procedure to process the request.
            ((IDatabaseLayer)this.DatabaseLayer).Execute("ReconcileSoftwareLicenseProcessorUpdateBatchBySoftwareLicenseIDComplianceComputerIDVMLayerID");

            if (p_Resync)
            {
                // Re-synchronize the table to reflect the change.
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Cast the input value to its native object type.
            ReconcileSoftwareLicenseProcessor v_Object = ((ReconcileSoftwareLicenseProcessor)(p_Object));
            // Invoke the stored procedure to process the request.
            ((IDatabaseLayer)this.DatabaseLayer).Execute("ReconcileSoftwareLicenseProcessorRemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID", ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMLayerID", (v_Object.IsVMLayerIDNull ? null : (object)v_Object.VMLayerID), DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseProcessor> p_Objects)
        {
            // Store the objects in a temporary table.
            this.BuildTempTable(p_Objects);

            // Invoke the stored procedure to process the request.
            ((IDatabaseLayer)this.DatabaseLayer).Execute("ReconcileSoftwareLicenseProcessorRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseProcessor> p_Objects)
        {
            // Create a proper empty table for the data.
            ((IDatabaseLayer)this.DatabaseLayer).ExecuteFromSQL(((object)(((IDatabaseLayer)this.DatabaseLayer).GetResult("ReconcileSoftwareLicenseProcessorSchema")["SQL"])).ToString());
            // Copy the objects into the newly created table.
            IDataReader v_Reader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"ComplianceComputerID", "SoftwareLicenseID", "VMLayerID", "IsHost", "IsCapped", "InstalledCount", "UsedCount", "PointsFactor", "InstalledPoints", "UsedPoints", "CalculatedConsumption", "Overridden"});
            ((IDatabaseLayer)this.DatabaseLayer).BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseProcessor", _BulkCopyBatchSize, v_Reader);
        }
    }
}
