namespace GalveTix.Database.Impl
{
   using GalveTix.Database.API;

   using System;
   using System.Data;

   using GalveTix.Database;


    /// <summary>
    /// Represents a collection of SoftwarePublisher objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwarePublisherTable : DatabaseTableBase, ISoftwarePublisherTable
   {
      //
      // Public         
      //
      #region Finder Public Static Methods         

      /// <summary>
      /// Instantiates a new instance of the SoftwarePublisherTable class specifying the GalveTix.Database.API.IAspectTables interface to use for database operations.
      /// </summary>        
      public SoftwarePublisherTable(IAspectTables p_Parent) : base(p_Parent)
      {
      }
       
      #endregion Finder Public Static Methods                
      

      #region Finder Public Methods         

      /// <summary>
      /// Queries object based on supplied criteria.
      /// </summary>
      public virtual SoftwarePublisher GetByName(String p_Name)
      {
         // Returns whatever single object the layer builds from the procedure's result. The cast
         // requires that object to be a SoftwarePublisher, which CreateObject below provides.
         return (SoftwarePublisher)(this.DatabaseLayer.GetResult(this, "SoftwarePublisherGetByName", this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)));
      }

      /// <summary>
      /// Queries object based on supplied criteria.
      /// </summary>
      public virtual SoftwarePublisher GetByID(Int32 p_PublisherID)
      {
         // Lookup by the synthetic key. It uses the same @PublisherID parameter as RemoveByID and
         // UpdateObject.
         return (SoftwarePublisher)(this.DatabaseLayer.GetResult(this, "SoftwarePublisherGetByID", this.DatabaseLayer.CreateParameter("@PublisherID", p_PublisherID, DbType.Int32, ParameterDirection.Input)));
      }


      /// <summary>
      /// Queries all objects based on supplied criteria.
      /// </summary>
      public virtual SoftwarePublisherCollection GetAllOrderedByID()
      {
         // Same collection type as GetAll. Only the procedure, and so the row order it returns,
         // differs.
         return (SoftwarePublisherCollection)(this.DatabaseLayer.GetResults(this, "SoftwarePublisherGetAllOrderedByID"));
      }


      /// <summary>
      /// Queries all objects based on supplied criteria.
      /// </summary>
      public virtual SoftwarePublisherCollection GetAll()
      {
         return (SoftwarePublisherCollection)(this.DatabaseLayer.GetResults(this, "SoftwarePublisherGetAll"));
      }
       
      #endregion Finder Public Methods                
      
      
      #region Remove Public Methods          

      /// <summary>
      /// Removes object based on supplied criteria.
      /// </summary>
      public virtual void RemoveByName(String p_Name)
      {
         // Goes through GetResult even though nothing is read back. Any rows the procedure returns
         // are discarded.
         this.DatabaseLayer.GetResult(this, "SoftwarePublisherRemoveByName", this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
      }

      /// <summary>
      /// Removes object based on supplied criteria.
      /// </summary>
      public virtual void RemoveByID(Int32 p_PublisherID)
      {
         this.DatabaseLayer.GetResult(this, "SoftwarePublisherRemoveByID", this.DatabaseLayer.CreateParameter("@PublisherID", p_PublisherID, DbType.Int32, ParameterDirection.Input));
      }

      /// <summary>
      /// Removes all objects based on supplied criteria.
      /// </summary>
      public virtual void RemoveAll()
      {
         // Deletes every publisher row the procedure covers, with no filter parameter.
         this.DatabaseLayer.GetResult(this, "SoftwarePublisherRemoveAll");
      }
       
      #endregion Remove Public Methods          


      #region Save & Remove Public Methods         

      /// <summary>
      /// Saves(Inserts or Updates) the data.
      /// </summary>
      public virtual int Save(SoftwarePublisher p_Object)
      {
         // The base class decides between insert and update. AddObject and UpdateObject below are
         // the hooks it calls.
         return base.Save(p_Object);
      }

      /// <summary>
      /// Saves(Insert or Update) the data.
      /// </summary>
      public virtual void SaveAll(SoftwarePublisherCollection p_Objects)
      {
         // The base class drives the batch path. AddObjects, UpdateObjects and DeleteObjects all
         // load the temp table first.
         base.SaveAll(p_Objects);
      }
       
      #endregion Save & Remove Public Methods         


      //
      // Protected
      //
      #region Support Protected Instance Methods         

      /// <summary>
      /// Creates and returns an instance of SoftwarePublisher class.
      /// </summary>
      public override DatabaseObject CreateObject()
      {
        // Factory used by the base class when materialising rows. It must stay in step with the
        // casts in the finders.
        return new SoftwarePublisher();
      }

      /// <summary>
      /// Creates and returns an instance of SoftwarePublisherCollection class.
      /// </summary>
      public override DatabaseObjectCollection CreateObjectCollection()
      {
         return new SoftwarePublisherCollection();
      }

      #endregion Support Protected Instance Methods         
      
      #region Property Overrides         

      /// <summary>
      /// Gets the strongly typed Database Layer used by this database table.
      /// </summary>
      protected virtual IAspectTables DatabaseLayer
      {
        get 
        {
           // Hides the untyped base property so the calls in this class get IAspectTables members
           // such as BulkCopy and ExecuteFromSQL. The cast throws if the parent layer is of
           // another type.
           return (IAspectTables)base.DatabaseLayer;
        }
      }

      #endregion  

      
      //
      // Private         
      //
      #region Sync Methods         

      /// <summary>
      /// Resolves a synthetic key for a data object at server side if not yet initialized.
      /// </summary>
      /// <param name="p_Object"></param>
      /// <returns>synthetic key value if the key has been resolved, otherwise returns 0</returns>
      protected override int GetSyntheticKey(DatabaseObject p_Object)
      {
         // A null PublisherID means no key has been assigned yet.
         if (p_Object["PublisherID"] != null){
            return (Int32)p_Object["PublisherID"];
         }
         else{
            // Zero stands for "unresolved", so a real ID of 0 cannot be told apart from a missing
            // one.
            return 0;
         }
      }       
      
      #endregion Sync Methods         

      
      #region Execute Methods         

      /// <summary>
      /// Adds new data to the table.
      /// </summary>
      /// <param name="p_Object"></param>
      /// <param name="p_Resync"></param>
      protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
      {
         SoftwarePublisher masterObject = (SoftwarePublisher)p_Object;
         // The ReturnValue parameter must stay at index 0, because the new ID is read back from
         // parameters[0]. No @PublisherID is sent, so the procedure works from @Name.
         DatabaseParameter[] parameters = new DatabaseParameter[] {
            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
            this.DatabaseLayer.CreateParameter("@Name", masterObject.Name, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@SupportURL", masterObject.SupportURL, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@SupportPhone", masterObject.SupportPhone, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@ContactName", masterObject.ContactName, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@Comments", masterObject.Comments, DbType.String, ParameterDirection.Input)
            };
         // The procedure name says it puts by name, so the row is keyed on Name rather than on an
         // ID the caller supplies.
         this.DatabaseLayer.Execute("SoftwarePublisherPutByName", parameters);
         
         // Resync runs before PublisherID is copied onto the object below. Moving the assignment
         // changes what the object holds while it is resynced.
         if (p_Resync)
            ResyncObject(masterObject);
         
         // The procedure's return value becomes the object's key. The unboxing cast throws if the
         // procedure returns no value.
         p_Object["PublisherID"] = (Int32)parameters[0].Value;
         return (Int32)parameters[0].Value;
      }

      /// <summary>
      /// Adds new objects to the table.
      /// </summary>
      /// <param name="p_Objects"></param>
      /// <param name="p_Resync"></param>
      protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
      {
         // Fills the temp table first. The batch procedure takes no parameters and reads only that
         // table.
         this.BuildTempTable(p_Objects);
         this.DatabaseLayer.Execute("SoftwarePublisherPutBatchByName");
         if (p_Resync)
            ResyncObjects(p_Objects);
      }

      /// <summary>
      /// Updates object data.
      /// </summary>
      /// <param name="p_Object"></param>
      /// <param name="p_Resync"></param>
      protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
      {
         // The parameter layout matches AddObject, plus @PublisherID, which selects the row to
         // change. Index 0 is still the return value.
         SoftwarePublisher masterObject = (SoftwarePublisher)p_Object;
         DatabaseParameter[] parameters = new DatabaseParameter[] {
            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
            this.DatabaseLayer.CreateParameter("@PublisherID", masterObject.PublisherID, DbType.Int32, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@Name", masterObject.Name, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@SupportURL", masterObject.SupportURL, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@SupportPhone", masterObject.SupportPhone, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@ContactName", masterObject.ContactName, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@Comments", masterObject.Comments, DbType.String, ParameterDirection.Input)
            };
         // Matches on the ID, so a changed Name is written over the existing row.
         this.DatabaseLayer.Execute("SoftwarePublisherUpdateByID", parameters);
         
         if (p_Resync)
            ResyncObject(masterObject);
         
         // Passes back the procedure's return value as is. Unlike AddObject, it is not stored on
         // the object.
         return (Int32)parameters[0].Value;
      }

      /// <summary>
      /// Updates objects data.
      /// </summary>
      /// <param name="p_Objects"></param>
      /// <param name="p_Resync"></param>
      protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
      {
         // Same temp-table load as for inserts. The UpdateBatchByID procedure joins on the
         // PublisherID column copied into it.
         this.BuildTempTable(p_Objects);
         this.DatabaseLayer.Execute("SoftwarePublisherUpdateBatchByID");
         if (p_Resync)
            ResyncObjects(p_Objects);
      }
      
      #endregion Execute Methods         

      #region Remove Methods         

      /// <summary>
      /// Removes a specified object from the database.
      /// </summary>
      /// <param name="p_Object">Data object to remove.</param>
      protected override void DeleteObject(DatabaseObject p_Object)
      {
         SoftwarePublisher masterObject =(SoftwarePublisher)p_Object;
         // Deletes by Name, not by PublisherID. An object whose Name was changed after loading
         // targets the row with the new name.
         this.DatabaseLayer.Execute("SoftwarePublisherRemoveByName", this.DatabaseLayer.CreateParameter("@Name", masterObject.Name, DbType.String, ParameterDirection.Input));
      }

      /// <summary>
      /// Removes specific objects from the database.
      /// </summary>
      /// <param name="p_Objects">Objects to remove.</param>
      protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
      {
         // Reuses the full-column temp table even for deletes. The procedure picks the columns it
         // needs.
         this.BuildTempTable(p_Objects);
         this.DatabaseLayer.Execute("SoftwarePublisherRemoveBatch");
      }

      #endregion Remove Methods         


       //
       // Protected Methods (utility)
       //
       #region Protected Methods (utility)         

       protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
       {
          // The temp table's definition is fetched from the database as SQL text and run first. A
          // #-prefixed SQL Server table exists only for the session that created it, so the bulk
          // copy and the batch procedure need that same session.
          this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwarePublisherSchema")["SQL"].ToString());
          // The column names and their order here must match the temp table the schema SQL
          // creates. The number passed is the batch size for the bulk copy.
          this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwarePublisher",  /* max batch size */ 100000, p_Objects.GetDataReader("PublisherID", "Name", "SupportURL", "SupportPhone", "ContactName", "Comments"));
       }

       #endregion Protected Methods (utility)          

    }
}
