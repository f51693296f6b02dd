namespace GalveTix.Database.Impl
{
   // ----------------------------------------------------------------------------------
   // CLASS: ServiceProviderPropertyTable
   // ----------------------------------------------------------------------------------

   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class ServiceProviderPropertyTable :
      DatabaseTableBase,
      API.IServiceProviderPropertyTable
   {
      public ServiceProviderPropertyTable(API.IAspectTables p_Parent) : base((API.IDatabaseLayer)p_Parent) { }

      /// <summary>
      /// Returns a ServiceProviderProperty object.
      /// </summary>
      /// <param name="p_Property">Property name</param>
      /// <returns>ServiceProviderProperty</returns>
      public virtual API.ServiceProviderProperty GetByProperty(System.String p_Property)
      {
         return (API.ServiceProviderProperty)DatabaseLayer.GetResult(this, "ServiceProviderPropertyGetByProperty",
            DatabaseLayer.CreateParameter("@Property", p_Property, System.Data.DbType.String, System.Data.ParameterDirection.Input));
      }

      /// <summary>
      /// Returns a ServiceProviderProperty object.
      /// </summary>
      /// <param name="p_ServiceProviderPropertyID">Service provider property ID</param>
      /// <returns>ServiceProviderProperty</returns>
      public virtual API.ServiceProviderProperty GetByID(System.Int32 p_ServiceProviderPropertyID)
      {
         return (API.ServiceProviderProperty)DatabaseLayer.GetResult(this, "ServiceProviderPropertyGetByID",
            DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", p_ServiceProviderPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
      }

      /// <summary>
      /// Returns a collection of ServiceProviderProperty objects.
      /// </summary>
      /// <returns>ServiceProviderPropertyCollection</returns>
      public virtual API.ServiceProviderPropertyCollection GetAll()
      {
         return (API.ServiceProviderPropertyCollection)DatabaseLayer.GetResults(this, "ServiceProviderPropertyGetAll");
      }

      /// <summary>
      /// Removes a ServiceProviderProperty object.
      /// </summary>
      /// <param name="p_Property">Property name</param>
      public virtual void RemoveByProperty(System.String p_Property)
      {
         DatabaseLayer.GetResult(this, "ServiceProviderPropertyRemoveByProperty",
            DatabaseLayer.CreateParameter("@Property", p_Property, System.Data.DbType.String, System.Data.ParameterDirection.Input));
      }

      /// <summary>
      /// Removes all ServiceProviderProperty objects.
      /// </summary>
      public virtual void RemoveAll()
      {
         DatabaseLayer.GetResult(this, "ServiceProviderPropertyRemoveAll");
      }

      /// <summary>
      /// Saves the ServiceProviderProperty object itself.
      /// </summary>
      /// <param name="p_Object">ServiceProviderProperty object</param>
      public virtual System.Int32 Save(API.ServiceProviderProperty p_Object)
      {
         return (System.Int32)base.Save(p_Object);
      }

      /// <summary>
      /// Saves the ServiceProviderProperty objects.
      /// </summary>
      /// <param name="p_Objects">ServiceProviderProperty objects</param>
      public virtual void SaveAll(API.ServiceProviderPropertyCollection p_Objects)
      {
        base.SaveAll(p_Objects);
      }

      // -----------------------------------
      // DatabaseObjectFactory Member Methods
      // -----------------------------------

      /// <summary>
      /// Returns a new ServiceProviderProperty
      /// </summary>
      /// <returns>ServiceProviderProperty</returns>
      public override API.DatabaseObject CreateObject()
      {
         return new API.ServiceProviderProperty();
      }

      /// <summary>
      /// Returns a new ServiceProviderProperty Collection
      /// </summary>
      /// <returns>ServiceProviderPropertyCollection</returns>
      public override API.DatabaseObjectCollection CreateObjectCollection()
      {
         return new API.ServiceProviderPropertyCollection();
      }

      // --------------------------------------------
      // DatabaseTableBase Member Overrides & Methods
      // --------------------------------------------

      /// <summary>
      /// Returns a strongly typed DatabaseLayer.
      /// </summary>
      protected virtual API.IAspectTables DatabaseLayer
      {
         get { return (API.IAspectTables)base.DatabaseLayer; }
      }

      // -------------------------------------
      // DatabaseObjectFactory Member Overrides
      // -------------------------------------

      /// <summary>
      /// Returns the primary key value of an object.
      /// </summary>
      /// <param name="p_Object">Database Object</param>
      /// <returns>Int32</returns>
      protected override System.Int32 GetSyntheticKey(API.DatabaseObject p_Object)
      {
         if (p_Object["ServiceProviderPropertyID"] != null)
            return (System.Int32)p_Object["ServiceProviderPropertyID"];
         else
            return 0;
      }

      // ---------------------------------
      // DatabaseTableBase Member Overrides
      // ---------------------------------

      /// <summary>
      /// Adds an object to the database.
      /// </summary>
      /// <param name="p_Object">Database Object</param>
      /// <param name="p_Resync">Resync</param>
      protected override System.Int32 AddObject(API.DatabaseObject p_Object, System.Boolean p_Resync)
      {
         API.ServiceProviderProperty obj = (API.ServiceProviderProperty)p_Object;
         DatabaseParameter[] parameters = new DatabaseParameter[] {
            DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@Property", obj.Property, System.Data.DbType.String, System.Data.ParameterDirection.Input)
         };
         DatabaseLayer.Execute("ServiceProviderPropertyPutByProperty", parameters);

         if (p_Resync)
            ResyncObject(obj);

         p_Object["ServiceProviderPropertyID"] = (int) parameters[0].Value;

         return (int) parameters[0].Value;
      }

      /// <summary>
      /// Add objects to the database.
      /// </summary>
      /// <param name="p_Objects">Database Objects</param>
      /// <param name="p_Resync">Resync</param>
      protected override void AddObjects(API.DatabaseObjectCollection p_Objects, System.Boolean p_Resync)
      {
         BuildTempTable(p_Objects);
         DatabaseLayer.Execute("ServiceProviderPropertyPutBatchByProperty");

         if (p_Resync)
            ResyncObjects(p_Objects);
      }

      /// <summary>
      /// Updates an object in the database.
      /// </summary>
      /// <param name="p_Object">Database Object</param>
      /// <param name="p_Resync">Resync</param>
      protected override System.Int32 UpdateObject(API.DatabaseObject p_Object, System.Boolean p_Resync)
      {
         API.ServiceProviderProperty obj = (API.ServiceProviderProperty)p_Object;
         DatabaseParameter[] parameters = new DatabaseParameter[] {
            DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@ServiceProviderPropertyID", obj.ServiceProviderPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Property", obj.Property, System.Data.DbType.String, System.Data.ParameterDirection.Input)
         };
         DatabaseLayer.Execute("ServiceProviderPropertyUpdateByID", parameters);

         if (p_Resync)
            ResyncObject(obj);

         return (int) parameters[0].Value;
      }

      /// <summary>
      /// Updates objects in the database.
      /// </summary>
      /// <param name="p_Objects">Database Objects</param>
      /// <param name="p_Resync">Resync</param>
      protected override void UpdateObjects(API.DatabaseObjectCollection p_Objects, System.Boolean p_Resync)
      {
         BuildTempTable(p_Objects);
         DatabaseLayer.Execute("ServiceProviderPropertyUpdateBatchByID");

         if (p_Resync)
            ResyncObjects(p_Objects);
      }

      /// <summary>
      /// Deletes an object in the database.
      /// </summary>
      /// <param name="p_Object">Database Object</param>
      protected override void DeleteObject(API.DatabaseObject p_Object)
      {
         API.ServiceProviderProperty obj = (API.ServiceProviderProperty)p_Object;
         DatabaseLayer.Execute("ServiceProviderPropertyRemoveByProperty",
            DatabaseLayer.CreateParameter("@Property", obj.Property, System.Data.DbType.String, System.Data.ParameterDirection.Input));
      }

      /// <summary>
      /// Deletes objects in the database.
      /// </summary>
      /// <param name="p_Objects">Database Objects</param>
      protected override void DeleteObjects(API.DatabaseObjectCollection p_Objects)
      {
         BuildTempTable(p_Objects);
         DatabaseLayer.Execute("ServiceProviderPropertyRemoveBatch");
      }

      /// <summary>
      /// Builds a temporary table.
      /// </summary>
      /// <param name="p_Objects">Database Objects</param>
      protected override void BuildTempTable(API.DatabaseObjectCollection p_Objects)
      {
         DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderPropertySchema")["SQL"].ToString());  // Create temporary table
         DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderProperty", _BulkCopyBatchSize, p_Objects.GetDataReader("ServiceProviderPropertyID", "Property"));   // Copy objects to table
      }
   }
}
