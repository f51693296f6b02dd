namespace GalveTix.Database.Impl
{
   using GalveTix.Database.API;

   using System;
   using System.Data;

   using GalveTix.Database;


    /// <summary>
    /// Represents a collection of SoftwareReseller objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareResellerTable : DatabaseTableBase, ISoftwareResellerTable
   {
      //
      // Public         
      //
      #region Finder Public Static Methods         

      /// <summary>
      /// Instantiates a new instance of the SoftwareResellerTable class specifying the GalveTix.Database.API.IAspectTables interface to use for database operations.
      /// </summary>        
      public SoftwareResellerTable(IAspectTables p_Parent) : base(p_Parent)
      {
      }
       
      #endregion Finder Public Static Methods                
      

      #region Finder Public Methods         

      /// <summary>
      /// Queries object based on supplied criteria.
      /// </summary>
      public virtual SoftwareReseller GetByName(String p_Name)
      {
         // Returns the single object the layer builds from the procedure's result. The cast
         // requires a SoftwareReseller, which CreateObject provides.
         return (SoftwareReseller)(this.DatabaseLayer.GetResult(this, "SoftwareResellerGetByName", this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)));
      }

      /// <summary>
      /// Queries object based on supplied criteria.
      /// </summary>
      public virtual SoftwareReseller GetByID(Int32 p_ResellerID)
      {
         // Lookup by the synthetic key. It uses the same @ResellerID parameter as RemoveByID and
         // UpdateObject.
         return (SoftwareReseller)(this.DatabaseLayer.GetResult(this, "SoftwareResellerGetByID", this.DatabaseLayer.CreateParameter("@ResellerID", p_ResellerID, DbType.Int32, ParameterDirection.Input)));
      }


      /// <summary>
      /// Queries all objects based on supplied criteria.
      /// </summary>
      public virtual SoftwareResellerCollection GetAll()
      {
         return (SoftwareResellerCollection)(this.DatabaseLayer.GetResults(this, "SoftwareResellerGetAll"));
      }
       
      #endregion Finder Public Methods                
      
      
      #region Remove Public Methods          

      /// <summary>
      /// Removes object based on supplied criteria.
      /// </summary>
      public virtual void RemoveByName(String p_Name)
      {
         // Goes through GetResult even though nothing is read back. Any rows returned are
         // discarded.
         this.DatabaseLayer.GetResult(this, "SoftwareResellerRemoveByName", this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
      }

      /// <summary>
      /// Removes object based on supplied criteria.
      /// </summary>
      public virtual void RemoveByID(Int32 p_ResellerID)
      {
         this.DatabaseLayer.GetResult(this, "SoftwareResellerRemoveByID", this.DatabaseLayer.CreateParameter("@ResellerID", p_ResellerID, DbType.Int32, ParameterDirection.Input));
      }

      /// <summary>
      /// Removes all objects based on supplied criteria.
      /// </summary>
      public virtual void RemoveAll()
      {
         // Deletes every reseller row the procedure covers, with no filter parameter.
         this.DatabaseLayer.GetResult(this, "SoftwareResellerRemoveAll");
      }
       
      #endregion Remove Public Methods          


      #region Save & Remove Public Methods         

      /// <summary>
      /// Saves(Inserts or Updates) the data.
      /// </summary>
      public virtual int Save(SoftwareReseller p_Object)
      {
         // The base class decides between insert and update and calls AddObject or UpdateObject
         // below.
         return base.Save(p_Object);
      }

      /// <summary>
      /// Saves(Insert or Update) the data.
      /// </summary>
      public virtual void SaveAll(SoftwareResellerCollection p_Objects)
      {
         // The base class drives the batch path. Each batch hook loads the temp table before
         // running its procedure.
         base.SaveAll(p_Objects);
      }
       
      #endregion Save & Remove Public Methods         


      //
      // Protected
      //
      #region Support Protected Instance Methods         

      /// <summary>
      /// Creates and returns an instance of SoftwareReseller class.
      /// </summary>
      public override DatabaseObject CreateObject()
      {
        // Factory used by the base class when materialising rows. It must agree with the casts in
        // the finders.
        return new SoftwareReseller();
      }

      /// <summary>
      /// Creates and returns an instance of SoftwareResellerCollection class.
      /// </summary>
      public override DatabaseObjectCollection CreateObjectCollection()
      {
         return new SoftwareResellerCollection();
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
           // Narrows the base layer to IAspectTables for BulkCopy and ExecuteFromSQL. The cast
           // throws on any other layer type.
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
         // A null ResellerID means the key has not been assigned yet.
         if (p_Object["ResellerID"] != null){
            return (Int32)p_Object["ResellerID"];
         }
         else{
            // Zero means "unresolved", so a stored ID of 0 would look the same as a missing one.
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
         SoftwareReseller masterObject = (SoftwareReseller)p_Object;
         // The ReturnValue parameter must stay first, because the new ID is read from
         // parameters[0]. No ID is sent, so the row is identified by @Name.
         DatabaseParameter[] parameters = new DatabaseParameter[] {
            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
            this.DatabaseLayer.CreateParameter("@Name", masterObject.Name, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@ContactName", masterObject.ContactName, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@ContactPhone", masterObject.ContactPhone, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@Comments", masterObject.Comments, DbType.String, ParameterDirection.Input)
            };
         this.DatabaseLayer.Execute("SoftwareResellerPutByName", parameters);
         
         // Resync happens before ResellerID is copied onto the object. Reordering changes the
         // object's state during resync.
         if (p_Resync)
            ResyncObject(masterObject);
         
         // The procedure's return value becomes the key. The cast throws if no value came back.
         p_Object["ResellerID"] = (Int32)parameters[0].Value;
         return (Int32)parameters[0].Value;
      }

      /// <summary>
      /// Adds new objects to the table.
      /// </summary>
      /// <param name="p_Objects"></param>
      /// <param name="p_Resync"></param>
      protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
      {
         // The batch procedure is parameterless and reads only the temp table filled here.
         this.BuildTempTable(p_Objects);
         this.DatabaseLayer.Execute("SoftwareResellerPutBatchByName");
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
         // Same as AddObject, plus @ResellerID to pick the row. Index 0 stays the return value.
         SoftwareReseller masterObject = (SoftwareReseller)p_Object;
         DatabaseParameter[] parameters = new DatabaseParameter[] {
            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
            this.DatabaseLayer.CreateParameter("@ResellerID", masterObject.ResellerID, DbType.Int32, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@Name", masterObject.Name, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@ContactName", masterObject.ContactName, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@ContactPhone", masterObject.ContactPhone, DbType.String, ParameterDirection.Input), 
            this.DatabaseLayer.CreateParameter("@Comments", masterObject.Comments, DbType.String, ParameterDirection.Input)
            };
         // Matches on the ID, so a renamed reseller updates its existing row.
         this.DatabaseLayer.Execute("SoftwareResellerUpdateByID", parameters);
         
         if (p_Resync)
            ResyncObject(masterObject);
         
         // Returns the procedure's value without storing it on the object.
         return (Int32)parameters[0].Value;
      }

      /// <summary>
      /// Updates objects data.
      /// </summary>
      /// <param name="p_Objects"></param>
      /// <param name="p_Resync"></param>
      protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
      {
         // Same temp-table load. The update procedure uses the ResellerID column copied into it.
         this.BuildTempTable(p_Objects);
         this.DatabaseLayer.Execute("SoftwareResellerUpdateBatchByID");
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
         SoftwareReseller masterObject =(SoftwareReseller)p_Object;
         // Deletes by Name, not ID. A renamed object targets the row carrying its current name.
         this.DatabaseLayer.Execute("SoftwareResellerRemoveByName", this.DatabaseLayer.CreateParameter("@Name", masterObject.Name, DbType.String, ParameterDirection.Input));
      }

      /// <summary>
      /// Removes specific objects from the database.
      /// </summary>
      /// <param name="p_Objects">Objects to remove.</param>
      protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
      {
         // The temp table carries all columns, even for deletes.
         this.BuildTempTable(p_Objects);
         this.DatabaseLayer.Execute("SoftwareResellerRemoveBatch");
      }

      #endregion Remove Methods         


       //
       // Protected Methods (utility)
       //
       #region Protected Methods (utility)         

       protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
       {
          // Creates the session-scoped #SoftwareReseller table from SQL held in the database. It
          // must run on the same session as the bulk copy and the batch procedure.
          this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareResellerSchema")["SQL"].ToString());
          // The column list and order must match the table the schema SQL defines. The number is
          // the bulk copy batch size.
          this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareReseller",  /* max batch size */ 100000, p_Objects.GetDataReader("ResellerID", "Name", "ContactName", "ContactPhone", "Comments"));
       }

       #endregion Protected Methods (utility)          

    }
}
