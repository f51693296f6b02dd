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
    /// <see cref="IReconcileInterestingTitlesTable"/> provides access to
    /// the ReconcileInterestingTitles table.
    /// </summary>
    [GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ReconcileInterestingTitlesTable 
    :
        DatabaseTableBase<DA.ReconcileInterestingTitlesCollection, 
                          DA.ReconcileInterestingTitles>,
        DA.IReconcileInterestingTitlesTable
    {
        #region Class Constructor

        public ReconcileInterestingTitlesTable(DA.IAspectTables p_Parent) 
        : base(p_Parent)
        {
        }

        #endregion

        #region High Level Business Methods 

        public virtual DA.ReconcileInterestingTitles GetBySoftwareTitleID( 
            int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResult( this, "ReconcileInterestingTitlesGetBySoftwareTitleID", 
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32)
            );
        } // End of GetBySoftwareTitleID method

        #endregion

        #region Base Methods Implementation
        
        
        /// <see cref="IDatabaseTable.GetAll"/>
        public virtual DA.ReconcileInterestingTitlesCollection GetAll()
        {       
            return DatabaseLayer.GetResults(
                this, 
                "ReconcileInterestingTitlesGetAll"
            );
        } // End of GetAll method

        
        /// <see cref="DA.IReconcileInterestingTitlesTable.RemoveAll"/>
        public virtual void RemoveAll()
        {       
            DatabaseLayer.GetResult<DA.ReconcileInterestingTitles>(
                this, 
                "ReconcileInterestingTitlesRemoveAll"
            );
        } // End of RemoveAll method

        
        /// <see cref="IDatabaseTable.CreateObject"/>
        public override DatabaseObject CreateObject()
        {
            return new DA.ReconcileInterestingTitles();
        }
        
        /// <see cref="IDatabaseTable.CreateObjectCollection"/>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DA.ReconcileInterestingTitlesCollection();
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
            DA.ReconcileInterestingTitles l_Object = 
                (DA.ReconcileInterestingTitles) p_Object;
            
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", l_Object.SoftwareTitleID, DbType.Int32)            };

            DatabaseLayer.Execute("ReconcileInterestingTitlesAdd", l_Parameters);            
            int l_ReturnValue = 0;
            return l_ReturnValue;
            
            
        } // End of AddObject method            
        
        ////--------------------------------------------------------------
        //// Class AddObjects Method
        ////--------------------------------------------------------------
        protected override void AddObjects(DatabaseObjectCollection<DA.ReconcileInterestingTitles> p_Objects, bool p_Resync)
        {            
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileInterestingTitlesAddBatch");            
            
        } // End of AddObjects method
        
        ////--------------------------------------------------------------
        //// Class DeleteObjects Method
        ////--------------------------------------------------------------
        protected override void DeleteObjects(DatabaseObjectCollection<DA.ReconcileInterestingTitles> p_Objects)
        {            
            foreach (DA.ReconcileInterestingTitles l_Object in p_Objects)
            {
                DeleteObject(l_Object);
            }            
            
        } // End of DeleteObjects method      

        ////--------------------------------------------------------------
        //// Class BuildTempTable Method
        ////--------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<DA.ReconcileInterestingTitles> p_Objects)
        {            
            // Get table create schema and create Temp Table
            var l_Schema = DatabaseLayer.GetResult("ReconcileInterestingTitlesSchema");
            DatabaseLayer.ExecuteFromSQL(l_Schema["SQL"].ToString());

            IDataReader l_DataReader = 
                p_Objects.GetDataReader(new string[] { 
                "SoftwareTitleID" });
            
            // Bulk Copy the temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInterestingTitles", _BulkCopyBatchSize, l_DataReader);
            
        } // End of BuildTempTable method
        #endregion

    }  // End of Table Class






}
