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
    /// <see cref="IReconcileInterestingLicensesTable"/> provides access to
    /// the ReconcileInterestingLicenses table.
    /// </summary>
    [GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ReconcileInterestingLicensesTable 
    :
        DatabaseTableBase<DA.ReconcileInterestingLicensesCollection, 
                          DA.ReconcileInterestingLicenses>,
        DA.IReconcileInterestingLicensesTable
    {
        #region Class Constructor

        public ReconcileInterestingLicensesTable(DA.IAspectTables p_Parent) 
        : base(p_Parent)
        {
        }

        #endregion

        #region High Level Business Methods 

        public virtual DA.ReconcileInterestingLicenses GetBySoftwareLicenseID( 
            int p_SoftwareLicenseID)
        {            
            return DatabaseLayer.GetResult( this, "ReconcileInterestingLicensesGetBySoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32)
            );
        } // End of GetBySoftwareLicenseID method

        #endregion

        #region Base Methods Implementation
        
        
        /// <see cref="IDatabaseTable.GetAll"/>
        public virtual DA.ReconcileInterestingLicensesCollection GetAll()
        {       
            return DatabaseLayer.GetResults(
                this, 
                "ReconcileInterestingLicensesGetAll"
            );
        } // End of GetAll method

        
        /// <see cref="DA.IReconcileInterestingLicensesTable.RemoveAll"/>
        public virtual void RemoveAll()
        {       
            DatabaseLayer.GetResult<DA.ReconcileInterestingLicenses>(
                this, 
                "ReconcileInterestingLicensesRemoveAll"
            );
        } // End of RemoveAll method

        
        /// <see cref="IDatabaseTable.CreateObject"/>
        public override DatabaseObject CreateObject()
        {
            return new DA.ReconcileInterestingLicenses();
        }
        
        /// <see cref="IDatabaseTable.CreateObjectCollection"/>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DA.ReconcileInterestingLicensesCollection();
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
            DA.ReconcileInterestingLicenses l_Object = 
                (DA.ReconcileInterestingLicenses) p_Object;
            
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32)            };

            DatabaseLayer.Execute("ReconcileInterestingLicensesAdd", l_Parameters);            
            int l_ReturnValue = 0;
            return l_ReturnValue;
            
            
        } // End of AddObject method            
        
        ////--------------------------------------------------------------
        //// Class AddObjects Method
        ////--------------------------------------------------------------
        protected override void AddObjects(DatabaseObjectCollection<DA.ReconcileInterestingLicenses> p_Objects, bool p_Resync)
        {            
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileInterestingLicensesAddBatch");            
            
        } // End of AddObjects method
        
        ////--------------------------------------------------------------
        //// Class DeleteObjects Method
        ////--------------------------------------------------------------
        protected override void DeleteObjects(DatabaseObjectCollection<DA.ReconcileInterestingLicenses> p_Objects)
        {            
            foreach (DA.ReconcileInterestingLicenses l_Object in p_Objects)
            {
                DeleteObject(l_Object);
            }            
            
        } // End of DeleteObjects method      

        ////--------------------------------------------------------------
        //// Class BuildTempTable Method
        ////--------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<DA.ReconcileInterestingLicenses> p_Objects)
        {            
            // Get table create schema and create Temp Table
            var l_Schema = DatabaseLayer.GetResult("ReconcileInterestingLicensesSchema");
            DatabaseLayer.ExecuteFromSQL(l_Schema["SQL"].ToString());

            IDataReader l_DataReader = 
                p_Objects.GetDataReader(new string[] { 
                "SoftwareLicenseID" });
            
            // Bulk Copy the temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInterestingLicenses", _BulkCopyBatchSize, l_DataReader);
            
        } // End of BuildTempTable method
        #endregion

    }  // End of Table Class






}
