using System;
using System.CodeDom.Compiler;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using DA = GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// <see cref="IReconcileInterestingBundleAccessComputerTable"/> provides access to
    /// the ReconcileInterestingBundleAccessComputer table.
    /// </summary>
    [GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ReconcileInterestingBundleAccessComputerTable 
    :
        DatabaseTableBase<DA.ReconcileInterestingBundleAccessComputerCollection, 
                          DA.ReconcileInterestingBundleAccessComputer>,
        DA.IReconcileInterestingBundleAccessComputerTable
    {
        #region Class Constructor

        public ReconcileInterestingBundleAccessComputerTable(DA.IAspectTables p_Parent) 
        : base(p_Parent)
        {
        }

        #endregion

        #region High Level Business Methods 

        public virtual DA.ReconcileInterestingBundleAccessComputer GetByUniqueKey( 
            int p_SoftwareLicenseID, 
            object p_AccessingDeviceID, 
            object p_AccessingUserID, 
            object p_ComplianceComputerID, 
            object p_ComplianceUserID)
        {            
            return DatabaseLayer.GetResult( this, "ReconcileInterestingBundleAccessComputerGetByUniqueKey", 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32),        
                DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32),        
                DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32),        
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32),        
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32)
            );
        } // End of GetByUniqueKey method

        #endregion

        #region Base Methods Implementation
        
        
        /// <see cref="IDatabaseTable.GetAll"/>
        public virtual DA.ReconcileInterestingBundleAccessComputerCollection GetAll()
        {       
            return DatabaseLayer.GetResults(
                this, 
                "ReconcileInterestingBundleAccessComputerGetAll"
            );
        } // End of GetAll method

        
        /// <see cref="DA.IReconcileInterestingBundleAccessComputerTable.RemoveAll"/>
        public virtual void RemoveAll()
        {       
            DatabaseLayer.GetResult<DA.ReconcileInterestingBundleAccessComputer>(
                this, 
                "ReconcileInterestingBundleAccessComputerRemoveAll"
            );
        } // End of RemoveAll method

        
        /// <see cref="IDatabaseTable.CreateObject"/>
        public override DatabaseObject CreateObject()
        {
            return new DA.ReconcileInterestingBundleAccessComputer();
        }
        
        /// <see cref="IDatabaseTable.CreateObjectCollection"/>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DA.ReconcileInterestingBundleAccessComputerCollection();
        }
        #endregion

        #region Helper properties
        /// <summary>
        /// Gets the DatabaseLayer object, explicitly cast to <see cref="DA.IAspectTables"/>
        /// </summary>
        /// <remarks>
        /// Provides compile-type checking of correct object for use with this class.
        /// </remarks>
        protected virtual DA.IAspectTables DatabaseLayer  
        { 
            get
            {
                return (DA.IAspectTables)base.DatabaseLayer;
            }
        }
        #endregion
        #region Private Methods
        

        ////--------------------------------------------------------------
        //// Class AddObject Method
        ////--------------------------------------------------------------
        protected override int AddObject(DatabaseObject p_Object, 
            bool p_Resync)
        {
            DA.ReconcileInterestingBundleAccessComputer l_Object = 
                (DA.ReconcileInterestingBundleAccessComputer) p_Object;
            
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32),                DatabaseLayer.CreateParameter("@AccessingDeviceID", (l_Object.IsAccessingDeviceIDNull ? null : (object)l_Object.AccessingDeviceID), DbType.Int32),                DatabaseLayer.CreateParameter("@AccessingUserID", (l_Object.IsAccessingUserIDNull ? null : (object)l_Object.AccessingUserID), DbType.Int32),                DatabaseLayer.CreateParameter("@ComplianceComputerID", (l_Object.IsComplianceComputerIDNull ? null : (object)l_Object.ComplianceComputerID), DbType.Int32),                DatabaseLayer.CreateParameter("@ComplianceUserID", (l_Object.IsComplianceUserIDNull ? null : (object)l_Object.ComplianceUserID), DbType.Int32),                DatabaseLayer.CreateParameter("@NumProducts", l_Object.NumProducts, DbType.Int32)            };

            DatabaseLayer.Execute("ReconcileInterestingBundleAccessComputerAdd", l_Parameters);            
            int l_ReturnValue = 0;
            return l_ReturnValue;
            
            
        } // End of AddObject method            
        
        ////--------------------------------------------------------------
        //// Class AddObjects Method
        ////--------------------------------------------------------------
        protected override void AddObjects(DatabaseObjectCollection<DA.ReconcileInterestingBundleAccessComputer> p_Objects, bool p_Resync)
        {            
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileInterestingBundleAccessComputerAddBatch");            
            
        } // End of AddObjects method
        
        ////--------------------------------------------------------------
        //// Class DeleteObjects Method
        ////--------------------------------------------------------------
        protected override void DeleteObjects(DatabaseObjectCollection<DA.ReconcileInterestingBundleAccessComputer> p_Objects)
        {            
            foreach (DA.ReconcileInterestingBundleAccessComputer l_Object in p_Objects)
            {
                DeleteObject(l_Object);
            }            
            
        } // End of DeleteObjects method      

        ////--------------------------------------------------------------
        //// Class BuildTempTable Method
        ////--------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<DA.ReconcileInterestingBundleAccessComputer> p_Objects)
        {            
            // Get table create schema and create Temp Table
            var l_Schema = DatabaseLayer.GetResult("ReconcileInterestingBundleAccessComputerSchema");
            DatabaseLayer.ExecuteFromSQL(l_Schema["SQL"].ToString());

            IDataReader l_DataReader = 
                p_Objects.GetDataReader(new string[] { 
                "SoftwareLicenseID", "AccessingDeviceID", "AccessingUserID", "ComplianceComputerID", "ComplianceUserID", "NumProducts" });
            
            // Bulk Copy the temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInterestingBundleAccessComputer", _BulkCopyBatchSize, l_DataReader);
            
        } // End of BuildTempTable method
        #endregion

    }  // End of Table Class






}
