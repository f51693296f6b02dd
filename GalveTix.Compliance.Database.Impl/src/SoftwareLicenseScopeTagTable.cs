using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseScopeTagTable : DatabaseTableBase<SoftwareLicenseScopeTagCollection, SoftwareLicenseScopeTag>, ISoftwareLicenseScopeTagTable
    {   

        public SoftwareLicenseScopeTagTable( IAspectTables p_Parent ) : base( p_Parent )
        {

        }

        // Get Operations
        public virtual SoftwareLicenseScopeTag GetBySoftwareLicenseIDTagIDScopeTagTypeID( int p_SoftwareLicenseID, int p_TagID, int p_ScopeTagTypeID )
        {
            return DatabaseLayer.GetResult<SoftwareLicenseScopeTag>( this, "SoftwareLicenseScopeTagGetBySoftwareLicenseIDTagIDScopeTagTypeID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@TagID", p_TagID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_ScopeTagTypeID, DbType.Int32, ParameterDirection.Input ));
        }

        public virtual SoftwareLicenseScopeTagCollection GetAllBySoftwareLicenseID( int p_SoftwareLicenseID )
        {
            return DatabaseLayer.GetResults<SoftwareLicenseScopeTagCollection, SoftwareLicenseScopeTag>( this, "SoftwareLicenseScopeTagGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ));
        }

        public virtual SoftwareLicenseScopeTagCollection GetAll(  )
        {
            return DatabaseLayer.GetResults<SoftwareLicenseScopeTagCollection, SoftwareLicenseScopeTag>( this, "SoftwareLicenseScopeTagGetAll" );
        }


        // Remove Operations
        public virtual void RemoveBySoftwareLicenseIDTagIDScopeTagTypeID( int p_SoftwareLicenseID, int p_TagID, int p_ScopeTagTypeID )
        {
            DatabaseLayer.GetResult<SoftwareLicenseScopeTag>( this, "SoftwareLicenseScopeTagRemoveBySoftwareLicenseIDTagIDScopeTagTypeID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@TagID", p_TagID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_ScopeTagTypeID, DbType.Int32, ParameterDirection.Input ));
        }

        public virtual void RemoveAllBySoftwareLicenseID( int p_SoftwareLicenseID )
        {
            DatabaseLayer.GetResult<SoftwareLicenseScopeTag>( this, "SoftwareLicenseScopeTagRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ));
        }

        public virtual void RemoveAll(  )
        {
            DatabaseLayer.GetResult<SoftwareLicenseScopeTag>( this, "SoftwareLicenseScopeTagRemoveAll" );
        }

        // Standard Operations
        public virtual void ReplaceSubset( SoftwareLicenseScopeTagCollection p_OldObjects, SoftwareLicenseScopeTagCollection p_Objects )
        {
        
            UpdateToReferences( p_Objects, new System.Collections.Hashtable() );

            int v_iObject = 0;
            int v_iOldObject = 0;

            bool v_bTempTableCreated = false;

            // We go through the objects in order
            p_Objects.Sort( "SoftwareLicenseID, TagID, ScopeTagTypeID", true );
            p_OldObjects.Sort( "SoftwareLicenseID, TagID, ScopeTagTypeID", true );

            for( ; v_iObject < p_Objects.Count && v_iOldObject < p_OldObjects.Count; )
            {

                int v_iCompare = p_Objects[ v_iObject ].CompareTo( p_OldObjects[ v_iOldObject ]);

                if( v_iCompare == 0 )
                {
                    // Same - just need to move on
                    v_iObject++;
                    v_iOldObject++;
                }
                else if( v_iCompare < 0 )
                {
                    // New is less than old - so it's an add
                    Save( p_Objects[ v_iObject ]);
                    v_iObject++;

                }
                else
                {
                    // Need the temp table so that we can build a list of objects to remove
                    if( !v_bTempTableCreated )
                    {
                        DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareLicenseScopeTagSchema" )[ "SQL" ].ToString() );
                        v_bTempTableCreated = true;
                    }

                    // Old is less than new - so we need to remove
                    DatabaseLayer.Execute( "SoftwareLicenseScopeTagTempAdd",
                        DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_OldObjects[ v_iOldObject ].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input ),
                        DatabaseLayer.CreateParameter( "@TagID", p_OldObjects[ v_iOldObject ].TagID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input ),
                        DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_OldObjects[ v_iOldObject ].ScopeTagTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input ) );
                    v_iOldObject++;
                }
            }

            // Cleanup remaining records
            while( v_iObject < p_Objects.Count )
            {
                Save( p_Objects[ v_iObject ]);
                v_iObject++;
            }

            while( v_iOldObject < p_OldObjects.Count )
            {
                // Need the temp table so that we can build a list of objects to remove
                if( !v_bTempTableCreated )
                {
                    DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareLicenseScopeTagSchema" )[ "SQL" ].ToString() );
                    v_bTempTableCreated = true;
                }

                DatabaseLayer.Execute( "SoftwareLicenseScopeTagTempAdd",
                    DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_OldObjects[ v_iOldObject ].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@TagID", p_OldObjects[ v_iOldObject ].TagID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_OldObjects[ v_iOldObject ].ScopeTagTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input ));
                v_iOldObject++;
            }
    
            // Finish off by removing the objects
            if( v_bTempTableCreated )
                DatabaseLayer.Execute( "SoftwareLicenseScopeTagRemoveBatch" );
            
            // Reget references in case we're pointing at old objects
            UpdateFromReferences( p_Objects, new System.Collections.Hashtable() );

        }

        public virtual void ReplaceSubsetBySoftwareLicenseID( int p_SoftwareLicenseID, SoftwareLicenseScopeTagCollection p_Objects )
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareLicenseScopeTagCollection v_OldObjects = DatabaseLayer.SoftwareLicenseScopeTag.GetAllBySoftwareLicenseID( p_SoftwareLicenseID );
                ReplaceSubset( v_OldObjects, p_Objects );
                DatabaseLayer.CommitTransaction();

                if( !DatabaseLayer.IsTransaction )
                    p_Objects.Commit();

            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

        }

        public virtual void ReplaceSubsetBySoftwareLicenseID( int p_SoftwareLicenseID, ref SoftwareLicenseScopeTagCollection p_Objects )
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareLicenseScopeTagCollection v_OldObjects = DatabaseLayer.SoftwareLicenseScopeTag.GetAllBySoftwareLicenseID( p_SoftwareLicenseID );
                ReplaceSubset( v_OldObjects, p_Objects );

                foreach( SoftwareLicenseScopeTag obj in GetAllBySoftwareLicenseID( p_SoftwareLicenseID ))
                    obj.CopyTo( p_Objects.Lookup( obj.SoftwareLicenseID, obj.TagID, obj.ScopeTagTypeID ));

                DatabaseLayer.CommitTransaction();

                if( !DatabaseLayer.IsTransaction )
                    p_Objects.Commit();

            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

        }



        // Factories

        
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseScopeTag();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
          return new SoftwareLicenseScopeTagCollection();
        }
        


        // Database Operations

        // Hide the lower level database layer
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync )
        {
            SoftwareLicenseScopeTag p_SoftwareLicenseScopeTag = (SoftwareLicenseScopeTag)p_Object;
        
	    DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
	        
	        DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),

            DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseScopeTag.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ),
            DatabaseLayer.CreateParameter( "@TagID", p_SoftwareLicenseScopeTag.TagID, DbType.Int32, ParameterDirection.Input ),
            DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_SoftwareLicenseScopeTag.ScopeTagTypeID, DbType.Int32, ParameterDirection.Input )};

	    DatabaseLayer.Execute( "SoftwareLicenseScopeTagPutBySoftwareLicenseIDTagIDScopeTagTypeID", v_Parameters );
	    
	    int v_iResult = 0;
	    
	    if ( p_Resync )
            ResyncObject( p_SoftwareLicenseScopeTag );

        return v_iResult;
        }
        

        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseScopeTag> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
	    
            DatabaseLayer.Execute( "SoftwareLicenseScopeTagPutBatchBySoftwareLicenseIDTagIDScopeTagTypeID");

            if (p_Resync)
                ResyncObjects(p_Objects);

        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseScopeTag p_SoftwareLicenseScopeTag = (SoftwareLicenseScopeTag)p_Object;
        
	    DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
	        
	        DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),

            DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseScopeTag.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ),
            DatabaseLayer.CreateParameter( "@TagID", p_SoftwareLicenseScopeTag.TagID, DbType.Int32, ParameterDirection.Input ),
            DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_SoftwareLicenseScopeTag.ScopeTagTypeID, DbType.Int32, ParameterDirection.Input )};

	    DatabaseLayer.Execute( "SoftwareLicenseScopeTagUpdateBySoftwareLicenseIDTagIDScopeTagTypeID", v_Parameters );
	    
        if ( p_Resync )
            ResyncObject( p_SoftwareLicenseScopeTag );

        return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseScopeTag> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
	    
            DatabaseLayer.Execute( "SoftwareLicenseScopeTagUpdateBatchBySoftwareLicenseIDTagIDScopeTagTypeID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseScopeTag p_SoftwareLicenseScopeTag = (SoftwareLicenseScopeTag)p_Object;
        
            DatabaseLayer.Execute( "SoftwareLicenseScopeTagRemoveBySoftwareLicenseIDTagIDScopeTagTypeID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseScopeTag.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@TagID", p_SoftwareLicenseScopeTag.TagID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@ScopeTagTypeID", p_SoftwareLicenseScopeTag.ScopeTagTypeID, DbType.Int32, ParameterDirection.Input ));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseScopeTag> p_Objects)
        {
            BuildTempTable(p_Objects);
	    
	        DatabaseLayer.Execute( "SoftwareLicenseScopeTagRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseScopeTag> p_Objects)
        {
            // Build a temporary table that matches the layout of the objects that we are going to bulk copy from
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseScopeTagSchema")["SQL"].ToString());

            // Get a data reader with all the columns in the correct order
            IDataReader v_DataReader = p_Objects.GetDataReader("SoftwareLicenseID", "TagID", "ScopeTagTypeID" );
            
            // Now bulk copy into the table
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseScopeTag", _BulkCopyBatchSize, v_DataReader);
        }


    }
}
