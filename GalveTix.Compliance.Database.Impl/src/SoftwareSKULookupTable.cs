using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareSKULookupTable : DatabaseTableBase<SoftwareSKULookupCollection, SoftwareSKULookup>, ISoftwareSKULookupTable
    {
        #region SoftwareSKULookupTable

        /// <summary>
        /// Constructs a SoftwareSKULookup table
        /// </summary>
        /// <param name="p_Parent">The parent database layer</param>
        public SoftwareSKULookupTable( IAspectTables p_Parent) : base(p_Parent){}

    
        #endregion

        #region ISoftwareSKULookupTable Members

    
    
    
    
        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
        /// <param name="p_SoftwareSKULookupID">The underlying database procedure uses the following parameters:
        ///      <para><list type="bullet">
        ///         <item><term>@SoftwareSKULookupID (int) - SoftwareSKULookup.SoftwareSKULookupID</term></item></list></para></param>
        public virtual SoftwareSKULookup GetByID(System.Int32 p_SoftwareSKULookupID)
        {
            return DatabaseLayer.GetResult<SoftwareSKULookup>( this, @"SoftwareSKULookupGetByID", DatabaseLayer.CreateParameter(@"@SoftwareSKULookupID", p_SoftwareSKULookupID, DbType.Int32, ParameterDirection.Input) );
        
        }

        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
        /// <param name="p_SourceType">The underlying database procedure uses the following parameters:
        ///      <para><list type="bullet">
        ///         <item><term>@SourceType (string) - SoftwareSKULookup.SourceType</term></item>
        ///      <item><term>@LookupName (string) - SoftwareSKULookup.LookupName</term></item></list></para></param>
        public virtual SoftwareSKULookup GetBySourceTypeLookupName(System.String p_SourceType, System.String p_LookupName)
        {
            return DatabaseLayer.GetResult<SoftwareSKULookup>( this, @"SoftwareSKULookupGetBySourceTypeLookupName", DatabaseLayer.CreateParameter(@"@SourceType", p_SourceType, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@LookupName", p_LookupName, DbType.String, ParameterDirection.Input) );
        
        }

        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
        /// <param name="p_SourceType">The underlying database procedure uses the following parameters:
        ///      <para><list type="bullet">
        ///         <item><term>@SourceType (string) - SoftwareSKULookup.SourceType</term></item></list></para></param>
        public virtual SoftwareSKULookupCollection GetAllBySourceType(System.String p_SourceType)
        {
            return DatabaseLayer.GetResults<SoftwareSKULookupCollection,SoftwareSKULookup>( this, @"SoftwareSKULookupGetAllBySourceType", DatabaseLayer.CreateParameter(@"@SourceType", p_SourceType, DbType.String, ParameterDirection.Input) );
        
        }

        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
        /// <remarks>The underlying database procedure has no parameters</remarks>
        public virtual SoftwareSKULookupCollection GetAllOrderedBySourceType()
        {
            return DatabaseLayer.GetResults<SoftwareSKULookupCollection,SoftwareSKULookup>( this, @"SoftwareSKULookupGetAllOrderedBySourceType"
                 );
        
        }

        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
        /// <remarks>The underlying database procedure has no parameters</remarks>
        public virtual SoftwareSKULookupCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareSKULookupCollection,SoftwareSKULookup>( this, @"SoftwareSKULookupGetAll"
                 );
        
        }

        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
        /// <param name="p_SourceType">The underlying database procedure uses the following parameters:
        ///      <para><list type="bullet">
        ///         <item><term>@SourceType (string) - SoftwareSKULookup.SourceType</term></item>
        ///      <item><term>@LookupName (string) - SoftwareSKULookup.LookupName</term></item></list></para></param>
    	public virtual void RemoveBySourceTypeLookupName(System.String p_SourceType, System.String p_LookupName)
        {
            DatabaseLayer.GetResult<SoftwareSKULookup>( this, @"SoftwareSKULookupRemoveBySourceTypeLookupName", DatabaseLayer.CreateParameter(@"@SourceType", p_SourceType, DbType.String, ParameterDirection.Input), 
DatabaseLayer.CreateParameter(@"@LookupName", p_LookupName, DbType.String, ParameterDirection.Input)
 );
        
        }

        /// <summary>
        /// The entry point for accessing the SoftwareSKULookup tables on the database
        /// </summary>
    	public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareSKULookup>( this, @"SoftwareSKULookupRemoveAll");
        
        }

        #endregion

        #region DatabaseTableBase Members

        #region DatabaseObject Creator Methods

      
	    /// <summary>
	    /// Creates a SoftwareSKULookup
	    /// </summary>
	    public override DatabaseObject CreateObject()
	    {
	        return new SoftwareSKULookup();
	    }

	    /// <summary>
	    /// Creates a SoftwareSKULookup DatabaseObject collection
	    /// </summary>
	    public override DatabaseObjectCollection CreateObjectCollection()
	    {
	        return new SoftwareSKULookupCollection();
	    }

	    #endregion

        #region Accessors

        /// <summary>
	    /// Returns the SoftwareSKULookupTables database layer
	    /// </summary>
	    protected virtual IAspectTables DatabaseLayer
	    {
	        get
	        {
	            return (IAspectTables)base.DatabaseLayer;
	        }
	    }

        #endregion
            
        #region Table Methods

        /// <summary>
        /// Returns the SyntheticKey from the SoftwareSKULookup
        /// </summary>
        /// <param name="p_Object">The DatabaseObject being inspected</param>
        /// <returns>0 if no synthetic key is found, otherwise an int representation of the database id</returns>   
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {

          if(p_Object["SoftwareSKULookupID"]!=null)
            {
                return (int)p_Object["SoftwareSKULookupID"];
            }
          return 0;
        }
        
	    /// <summary>
	    /// Add a single SoftwareSKULookup to the table
	    /// </summary>
	    /// <param name="p_Object"> The DatabaseObject that represents the SoftwareSKULookup</param>
	    /// <param name="p_Resync">Indicates whether the contents of the SoftwareSKULookup object should be refreshed from the database.</param>	    
	    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
	    {
            SoftwareSKULookup l_SoftwareSKULookup = (SoftwareSKULookup)p_Object;
            DatabaseParameter[] l_SoftwareSKULookupParameters = new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter(@"@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
                  ,DatabaseLayer.CreateParameter(@"@SourceType", l_SoftwareSKULookup.SourceType, DbType.String, ParameterDirection.Input)
                  ,DatabaseLayer.CreateParameter(@"@LookupName", l_SoftwareSKULookup.LookupName, DbType.String, ParameterDirection.Input)
                  ,DatabaseLayer.CreateParameter(@"@SKU", l_SoftwareSKULookup.SKU, DbType.String, ParameterDirection.Input)
                };
            
            DatabaseLayer.Execute( @"SoftwareSKULookupPutBySourceTypeLookupName", l_SoftwareSKULookupParameters );
            
            int l_ChangeCount = (int)l_SoftwareSKULookupParameters[0].Value;

            if(p_Resync)
            {
                ResyncObject(l_SoftwareSKULookup);
            }
            
            p_Object["SoftwareSKULookupID"]=l_ChangeCount;
            return l_ChangeCount;
        }

	    /// <summary>
	    /// Add multiple SKULookups to the table
	    /// </summary>
	    /// <param name="p_Objects"> A DatabaseObjectCollection that represents a set of SKULookups</param>
	    /// <param name="p_Resync">Indicates whether the contents of the SKULookup objects should be refreshed from the database.</param>	    
	    protected override void AddObjects(DatabaseObjectCollection<SoftwareSKULookup> p_Objects, bool p_Resync)
	    {
            //--Build Table
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute( @"SoftwareSKULookupPutBatchBySourceTypeLookupName");
            if(p_Resync)
            {
	            ResyncObjects( p_Objects);
            }
	    
        }

	    /// <summary>
	    /// Update a single SoftwareSKULookup to the table
	    /// </summary>
	    /// <param name="p_Object">The DatabaseObject representing the SoftwareSKULookup</param> 
	    /// <param name="p_Resync">Indicates whether the contents of the SoftwareSKULookup object should be refreshed from the database.</param>	    
	    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
	    {
            SoftwareSKULookup l_SoftwareSKULookup = (SoftwareSKULookup)p_Object;
            DatabaseParameter[] l_SoftwareSKULookupParameters = new DatabaseParameter[] {                    
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter(@"@SoftwareSKULookupID", l_SoftwareSKULookup.SoftwareSKULookupID , DbType.Int32, ParameterDirection.Input)
				,DatabaseLayer.CreateParameter(@"@SourceType", l_SoftwareSKULookup.SourceType , DbType.String, ParameterDirection.Input)
				,DatabaseLayer.CreateParameter(@"@LookupName", l_SoftwareSKULookup.LookupName , DbType.String, ParameterDirection.Input)
				,DatabaseLayer.CreateParameter(@"@SKU", l_SoftwareSKULookup.SKU , DbType.String, ParameterDirection.Input)
                };
            
            DatabaseLayer.Execute( @"SoftwareSKULookupUpdateByID", l_SoftwareSKULookupParameters );
            
            if(p_Resync)
            {
                ResyncObject(l_SoftwareSKULookup);
            }
			return (int)l_SoftwareSKULookupParameters[0].Value;
        }

	    /// <summary>
	    /// Update multiple SKULookups to the table
	    /// </summary>
	    /// <param name="p_Objects">A DatabaseObjectCollection representing a set of SKULookups</param>
	    /// <param name="p_Resync">Indicates whether the contents of the SKULookup objects should be refreshed from the database.</param>	    
	    protected override void UpdateObjects(DatabaseObjectCollection<SoftwareSKULookup> p_Objects, bool p_Resync)
	    {
            //--Build Table
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute( @"SoftwareSKULookupUpdateBatchByID");
            if(p_Resync)
            {
	            ResyncObjects(p_Objects);
            }
        }

	    /// <summary>
	    /// Remove a single SoftwareSKULookup from the table
	    /// </summary>
	    /// <param name="p_Object">The DatabaseObject representing the SoftwareSKULookup</param> 
	    protected override void DeleteObject(DatabaseObject p_Object)
	    {
            SoftwareSKULookup l_SoftwareSKULookup = (SoftwareSKULookup)p_Object;
            DatabaseLayer.Execute( @"SoftwareSKULookupRemoveBySourceTypeLookupName", DatabaseLayer.CreateParameter(@"@SourceType", l_SoftwareSKULookup.SourceType, DbType.String, ParameterDirection.Input), 
DatabaseLayer.CreateParameter(@"@LookupName", l_SoftwareSKULookup.LookupName, DbType.String, ParameterDirection.Input)
 );
        }

	    /// <summary>
	    /// Remove multiple SKULookups from the table
	    /// </summary>
	    /// <param name="p_Objects">A DatabaseObjectCollection representing a set of SKULookups</param>     
	    protected override void DeleteObjects(DatabaseObjectCollection<SoftwareSKULookup> p_Objects)
	    {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute( @"SoftwareSKULookupRemoveBatch");
        }
        
	    /// <summary>
	    /// Populate temporary lookup tables
	    /// </summary>
	    /// <param name="p_Objects">A SoftwareSKULookupCollection representing the objects to be inserted into the temporary table</param>     
	    protected override void BuildTempTable(DatabaseObjectCollection<SoftwareSKULookup> p_Objects)
	    {
            //--Construct Temp Table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareSKULookupSchema")[@"SQL"].ToString());

			//--Copy our lookup table into it
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"SoftwareSKULookupID", "SourceType", "LookupName", "SKU"});
			DatabaseLayer.BulkCopy(@"tempdb.dbo.#SoftwareSKULookup", _BulkCopyBatchSize, l_DataReader);
	    }

        #endregion
        #endregion
    }
}
