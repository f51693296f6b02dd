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
    /// <see cref="IReconcileInterestingBundleInstallComputerTable"/> provides access to
    /// the ReconcileInterestingBundleInstallComputer table.
    /// </summary>
    [GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ReconcileInterestingBundleInstallComputerTable 
    :
        DatabaseTableBase<DA.ReconcileInterestingBundleInstallComputerCollection, 
                          DA.ReconcileInterestingBundleInstallComputer>,
        DA.IReconcileInterestingBundleInstallComputerTable
    {
        #region Class Constructor

        public ReconcileInterestingBundleInstallComputerTable(DA.IAspectTables p_Parent) 
        : base(p_Parent)
        {
        }

        #endregion

        #region High Level Business Methods 

        public virtual DA.ReconcileInterestingBundleInstallComputer GetBySoftwareLicenseIDComplianceComputerIDComplianceUserID( 
            int p_SoftwareLicenseID, 
            int p_ComplianceComputerID, 
            object p_ComplianceUserID)
        {            
            return DatabaseLayer.GetResult( this, "ReconcileInterestingBundleInstallComputerGetBySoftwareLicenseIDComplianceComputerIDComplianceUserID", 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32),        
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32),        
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32)
            );
        } // End of GetBySoftwareLicenseIDComplianceComputerIDComplianceUserID method

        #endregion

        #region Base Methods Implementation
        
        
        /// <see cref="IDatabaseTable.GetAll"/>
        public virtual DA.ReconcileInterestingBundleInstallComputerCollection GetAll()
        {       
            return DatabaseLayer.GetResults(
                this, 
                "ReconcileInterestingBundleInstallComputerGetAll"
            );
        } // End of GetAll method

        
        /// <see cref="DA.IReconcileInterestingBundleInstallComputerTable.RemoveAll"/>
        public virtual void RemoveAll()
        {       
            DatabaseLayer.GetResult<DA.ReconcileInterestingBundleInstallComputer>(
                this, 
                "ReconcileInterestingBundleInstallComputerRemoveAll"
            );
        } // End of RemoveAll method

        
        /// <see cref="IDatabaseTable.CreateObject"/>
        public override DatabaseObject CreateObject()
        {
            return new DA.ReconcileInterestingBundleInstallComputer();
        }
        
        /// <see cref="IDatabaseTable.CreateObjectCollection"/>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DA.ReconcileInterestingBundleInstallComputerCollection();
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
            DA.ReconcileInterestingBundleInstallComputer l_Object = 
                (DA.ReconcileInterestingBundleInstallComputer) p_Object;
            
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32),                DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32),                DatabaseLayer.CreateParameter("@ComplianceUserID", (l_Object.IsComplianceUserIDNull ? null : (object)l_Object.ComplianceUserID), DbType.Int32),                DatabaseLayer.CreateParameter("@NumProducts", l_Object.NumProducts, DbType.Int32)            };

            DatabaseLayer.Execute("ReconcileInterestingBundleInstallComputerAdd", l_Parameters);            
            int l_ReturnValue = 0;
            return l_ReturnValue;
            
            
        } // End of AddObject method            
        
        ////--------------------------------------------------------------
        //// Class AddObjects Method
        ////--------------------------------------------------------------
        protected override void AddObjects(DatabaseObjectCollection<DA.ReconcileInterestingBundleInstallComputer> p_Objects, bool p_Resync)
        {            
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileInterestingBundleInstallComputerAddBatch");            
            
        } // End of AddObjects method
        
        ////--------------------------------------------------------------
        //// Class DeleteObjects Method
        ////--------------------------------------------------------------
        protected override void DeleteObjects(DatabaseObjectCollection<DA.ReconcileInterestingBundleInstallComputer> p_Objects)
        {            
            foreach (DA.ReconcileInterestingBundleInstallComputer l_Object in p_Objects)
            {
                DeleteObject(l_Object);
            }            
            
        } // End of DeleteObjects method      

        ////--------------------------------------------------------------
        //// Class BuildTempTable Method
        ////--------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<DA.ReconcileInterestingBundleInstallComputer> p_Objects)
        {            
            // Get table create schema and create Temp Table
            var l_Schema = DatabaseLayer.GetResult("ReconcileInterestingBundleInstallComputerSchema");
            DatabaseLayer.ExecuteFromSQL(l_Schema["SQL"].ToString());

            IDataReader l_DataReader = 
                p_Objects.GetDataReader(new string[] { 
                "SoftwareLicenseID", "ComplianceComputerID", "ComplianceUserID", "NumProducts" });
            
            // Bulk Copy the temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInterestingBundleInstallComputer", _BulkCopyBatchSize, l_DataReader);
            
        } // End of BuildTempTable method
        #endregion

    }  // End of Table Class






}
