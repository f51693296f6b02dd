namespace GalveTix.Compliance.Database.Impl
{
   using System;
   using System.Collections;
   

   using System.Data;
   using GalveTix.Database.API;
   using GalveTix.Compliance.Database.API;
   using GalveTix.Database.Impl;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class BeaconIssueStatusTable : DatabaseTableBase<BeaconIssueStatusCollection, BeaconIssueStatus>, IBeaconIssueStatusTable 
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="BeaconIssueStatusTable"/> class using the specified IDatabaseLayer.
      /// </summary>
      public BeaconIssueStatusTable( IAspectTables p_Parent) : base (p_Parent)
      {
      }
         public virtual BeaconIssueStatus GetByID( int p_BeaconIssueStatusID)
         {
            return DatabaseLayer.GetResult<BeaconIssueStatus>(this, "BeaconIssueStatusGetByID", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconIssueStatusID", p_BeaconIssueStatusID, DbType.Int32, ParameterDirection.Input)
		 });
	}
         public virtual BeaconIssueStatus GetByBeaconIDTypeID( int p_BeaconID, int p_BeaconIssueStatusTypeID)
         {
            return DatabaseLayer.GetResult<BeaconIssueStatus>(this, "BeaconIssueStatusGetByBeaconIDTypeID", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@BeaconIssueStatusTypeID", p_BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input)
		 });
	}
         public virtual BeaconIssueStatusCollection GetAllByBeaconID( int p_BeaconID)
         {
            return DatabaseLayer.GetResults<BeaconIssueStatusCollection, BeaconIssueStatus>(this, "BeaconIssueStatusGetAllByBeaconID", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input)
		 });
	}
         public virtual BeaconIssueStatusCollection GetAllOrderedByBeaconID()
         {
            return DatabaseLayer.GetResults<BeaconIssueStatusCollection, BeaconIssueStatus>(this, "BeaconIssueStatusGetAllOrderedByBeaconID", new DatabaseParameter[] { });
         }
         public virtual BeaconIssueStatusCollection GetAll()
         {
            return DatabaseLayer.GetResults<BeaconIssueStatusCollection, BeaconIssueStatus>(this, "BeaconIssueStatusGetAll", new DatabaseParameter[] { });
         }
         public virtual void RemoveByID( int p_BeaconIssueStatusID)
         {
            DatabaseLayer.GetResult<BeaconIssueStatus>(this, "BeaconIssueStatusRemoveByID", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconIssueStatusID", p_BeaconIssueStatusID, DbType.Int32, ParameterDirection.Input)
		 });
	}
         public virtual void RemoveByBeaconIDTypeID( int p_BeaconID, int p_BeaconIssueStatusTypeID)
         {
            DatabaseLayer.GetResult<BeaconIssueStatus>(this, "BeaconIssueStatusRemoveByBeaconIDTypeID", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@BeaconIssueStatusTypeID", p_BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input)
		 });
	}
         public virtual void RemoveAllByBeaconID( int p_BeaconID)
         {
            DatabaseLayer.GetResult<BeaconIssueStatus>(this, "BeaconIssueStatusRemoveAllByBeaconID", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input)
		 });
	}
         public virtual void RemoveAll()
         {
            DatabaseLayer.GetResult<BeaconIssueStatus>(this, "BeaconIssueStatusRemoveAll", new DatabaseParameter[] { });
         }
      public virtual void ReplaceSubset(BeaconIssueStatusCollection p_OldObjects, BeaconIssueStatusCollection p_Objects) 
      {
         UpdateToReferences(p_Objects, new Hashtable());

         int iCurrent = 0;
         int iOld = 0;

         bool bExecuted = false;
         int iCompare;

         // Sort the collections by the type of key they use.
         p_Objects.Sort("BeaconID, BeaconIssueStatusTypeID", true);
         p_OldObjects.Sort("BeaconID, BeaconIssueStatusTypeID", true);
         // Compare the two collections using the common keys. This is done in a
         // similar manner as a database join, taking advantage of the fact that
         // the two collections are sorted.
         while (iCurrent < p_Objects.Count && iOld < p_OldObjects.Count)
         {
            
               // This inner if-statement determines the comparison between the
               // two keys. If they are equal, the item exists in both arrays and
               // the contents may be out of sync. If this is the case, then an
               // update is done as appropriate. If the current array value is
               // less than the old array value, then the item exists only in
               // the new collection and is added to the database. If the opposite
               // is true then the old item needs to be deleted.
               iCompare = p_Objects[iCurrent].CompareTo(p_OldObjects[iOld]);
               if (iCompare == 0)
               {
                  if ((p_Objects[iCurrent].IsActive != p_OldObjects[iOld].IsActive) || (p_Objects[iCurrent].IssueDetail != p_OldObjects[iOld].IssueDetail))
                  {
                     DatabaseLayer.Execute("BeaconIssueStatusUpdateByBeaconIDTypeID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@BeaconID", p_Objects[iCurrent].BeaconID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@BeaconIssueStatusTypeID", p_Objects[iCurrent].BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@IsActive", p_Objects[iCurrent].IsActive, DbType.Boolean, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@IssueDetail", (p_Objects[iCurrent].IsIssueDetailNull) ? null : p_Objects[iCurrent].IssueDetail, DbType.String, ParameterDirection.Input)
                     });
                  }
                  p_Objects[iCurrent].BeaconIssueStatusID = p_OldObjects[iOld].BeaconIssueStatusID;
                  iCurrent += 1;
                  iOld += 1;
               }
               else if (iCompare < 0)
               {
                  Save(p_Objects[iCurrent]);
                  iCurrent += 1;
               }
               else
               {
                  if (!bExecuted)
                  {
                     DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconIssueStatusSchema", new DatabaseParameter[] { })["SQL"].ToString(), new DatabaseParameter[] { });
                     bExecuted = true;
                  }
                  DatabaseLayer.Execute("BeaconIssueStatusTempAdd", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@BeaconIssueStatusID", p_OldObjects[iOld].BeaconIssueStatusID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@BeaconID", p_OldObjects[iOld].BeaconID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@BeaconIssueStatusTypeID", p_OldObjects[iOld].BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@IsActive", p_OldObjects[iOld].IsActive, DbType.Boolean, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@IssueDetail", (p_OldObjects[iOld].IsIssueDetailNull) ? null : p_OldObjects[iOld].IssueDetail, DbType.String, ParameterDirection.Input)
                  });
                  iOld += 1;
               }
         }
         // Continue adding the remainders of the first collection to the
         // database. This case is taken if no more matches between the two
         // collections were found or if the old collection is empty.
         while (iCurrent < p_Objects.Count) 
         {
            Save(p_Objects[iCurrent]);
            iCurrent += 1;
         }
         
         // Delete the remainder of the second collection (as above).
         while (iOld < p_OldObjects.Count)
         {
            if (!bExecuted)
            {
               DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconIssueStatusSchema", new DatabaseParameter[] { })["SQL"].ToString(), new DatabaseParameter[] { });
               bExecuted = true;
            }
            DatabaseLayer.Execute("BeaconIssueStatusTempAdd", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@BeaconIssueStatusID", p_OldObjects[iOld].BeaconIssueStatusID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@BeaconID", p_OldObjects[iOld].BeaconID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@BeaconIssueStatusTypeID", p_OldObjects[iOld].BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@IsActive", p_OldObjects[iOld].IsActive, DbType.Boolean, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@IssueDetail", (p_OldObjects[iOld].IsIssueDetailNull) ? null : p_OldObjects[iOld].IssueDetail, DbType.String, ParameterDirection.Input)
            });
            iOld += 1;
         }
         
         if (bExecuted)
         {
            DatabaseLayer.Execute("BeaconIssueStatusRemoveBatch", new DatabaseParameter[] { });
         }
         UpdateFromReferences(p_Objects, new Hashtable());
      }
   
      public virtual void ReplaceSubsetByBeaconID(int p_BeaconID, BeaconIssueStatusCollection p_Objects) 
      {
         DatabaseLayer.BeginTransaction();
         try
         {
            BeaconIssueStatusCollection oldObjects = DatabaseLayer.BeaconIssueStatus.GetAllByBeaconID( p_BeaconID);
            ReplaceSubset(oldObjects, p_Objects);
            DatabaseLayer.CommitTransaction();

            if (!DatabaseLayer.IsTransaction)
               p_Objects.Commit();
         }
         catch
         {
            DatabaseLayer.RollbackTransaction();
            throw;
         }
      }

      public virtual void ReplaceSubsetByBeaconID(int p_BeaconID, ref BeaconIssueStatusCollection p_Objects) 
      {
         DatabaseLayer.BeginTransaction();
         try
         {
            BeaconIssueStatusCollection oldObjects = DatabaseLayer.BeaconIssueStatus.GetAllByBeaconID( p_BeaconID);
            ReplaceSubset(oldObjects, p_Objects);

            // Resync problem to fix the synthetic key on each object.
            foreach(BeaconIssueStatus itemResync in GetAllByBeaconID( p_BeaconID))
            {
               itemResync.CopyTo(p_Objects.Lookup(itemResync.BeaconID, itemResync.BeaconIssueStatusTypeID));
            }
            DatabaseLayer.CommitTransaction();

            if (!DatabaseLayer.IsTransaction)
               p_Objects.Commit();
         }
         catch
         {
            DatabaseLayer.RollbackTransaction();
            throw;
         }
      }

      public virtual void Apply( ref BeaconIssueStatus p_Object)
      {
         base.Apply(p_Object);
      }

      public virtual void ApplyAll(ref BeaconIssueStatusCollection p_Objects)
      {
         base.ApplyAll(p_Objects);
      }

      /// <summary>
      /// Protected access to the creation of a new object. This function allows inheriting classes to fix the type of their CreateObject function.
      /// </summary>
      /// <returns>A new instance of the object.</returns>
      public override DatabaseObject CreateObject()
      {
         return new BeaconIssueStatus();
      }

      /// <summary>
      /// Protected access to the creation of a new collection. This function allows inheriting classes to fix the type of their CreateObjectCollection function.
      /// </summary>
      /// <returns>A new instance of the collection.</returns>
      public override DatabaseObjectCollection CreateObjectCollection()
      {
         return new BeaconIssueStatusCollection();
      }

      /// <summary>
      /// Gets a reference to the current instance's IDatabaseLayer.
      /// </summary>
      /// <value>
      /// A reference to the IDatabaseLayer used in the objects data access. When implementing table interfaces, use this property to gain access to the complete database.
      /// </value>
      protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
      {
         get
         {
            return (IAspectTables)base.DatabaseLayer;
         }
      }

      /// <summary>
      /// Gets the synthetic key value from a given DatabaseObject. 
      /// </summary>
      /// <param name="p_Object">The DatabaseObject instance from which the computed id is retrieved.</param>
      /// <returns>The synthetic key of a given DatabaseObject. If the object doesn't have a synthetic key, 0 is returned.</returns>
      protected override int GetSyntheticKey(DatabaseObject p_Object)
      {
         if (p_Object["BeaconIssueStatusID"] != null)
            return (int) p_Object["BeaconIssueStatusID"];
         return 0;
      }

      protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
      {
         BeaconIssueStatus beaconIssueStatus = (BeaconIssueStatus)p_Object;

         DatabaseParameter[] parameters = new DatabaseParameter[] {
               DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
               DatabaseLayer.CreateParameter( "@BeaconID", beaconIssueStatus.BeaconID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@BeaconIssueStatusTypeID", beaconIssueStatus.BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@IsActive", beaconIssueStatus.IsActive, DbType.Boolean, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@IssueDetail", (beaconIssueStatus.IsIssueDetailNull) ? null : beaconIssueStatus.IssueDetail, DbType.String, ParameterDirection.Input)
         };
         DatabaseLayer.Execute("BeaconIssueStatusPutByBeaconIDTypeID", parameters);
         
         int iResult = (int) parameters[0].Value;
         if (p_Resync)
            ResyncObject(beaconIssueStatus);

         p_Object["BeaconIssueStatusID"] = iResult;
         return iResult;
      }
      protected override void AddObjects(DatabaseObjectCollection<BeaconIssueStatus> p_Objects, bool p_Resync)
      {
         BuildTempTable(p_Objects);
         DatabaseLayer.Execute( "BeaconIssueStatusPutBatchByBeaconIDTypeID", new DatabaseParameter[] { });
         
         if (p_Resync)
            ResyncObjects(p_Objects);
	}
      protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
      {
         BeaconIssueStatus beaconIssueStatus = (BeaconIssueStatus)p_Object;

         DatabaseParameter[] parameters = new DatabaseParameter[] {
               DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
               DatabaseLayer.CreateParameter( "@BeaconIssueStatusID", beaconIssueStatus.BeaconIssueStatusID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@BeaconID", beaconIssueStatus.BeaconID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@BeaconIssueStatusTypeID", beaconIssueStatus.BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@IsActive", beaconIssueStatus.IsActive, DbType.Boolean, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@IssueDetail", (beaconIssueStatus.IsIssueDetailNull) ? null : beaconIssueStatus.IssueDetail, DbType.String, ParameterDirection.Input)
         };
         DatabaseLayer.Execute("BeaconIssueStatusUpdateByID", parameters);
         if (p_Resync)
            ResyncObject( beaconIssueStatus);
         return (int)parameters[0].Value;
      }
      protected override void UpdateObjects(DatabaseObjectCollection<BeaconIssueStatus> p_Objects, bool p_Resync)
      {
         BuildTempTable(p_Objects);
         DatabaseLayer.Execute("BeaconIssueStatusUpdateBatchByID", new DatabaseParameter[] { });
	
	      if (p_Resync)
            ResyncObjects(p_Objects);
      }
      #pragma warning disable 108
      /// <remarks>
      /// This function does not return a value in order to conform to the IDatabaseCollection.Remove method.
      /// </remarks>
      protected override void DeleteObject(DatabaseObject p_Object)
      {
         BeaconIssueStatus beaconIssueStatus = (BeaconIssueStatus)p_Object;

         DatabaseLayer.Execute("BeaconIssueStatusRemoveByBeaconIDTypeID", new DatabaseParameter[] {
               DatabaseLayer.CreateParameter( "@BeaconID", beaconIssueStatus.BeaconID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@BeaconIssueStatusTypeID", beaconIssueStatus.BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input)
         });
      }
      #pragma warning restore 108
      protected override void DeleteObjects(DatabaseObjectCollection<BeaconIssueStatus> p_Objects)
      {
         BuildTempTable(p_Objects);
         DatabaseLayer.Execute("BeaconIssueStatusRemoveBatch", new DatabaseParameter[] { });
      }
      protected override void ResyncObject(BeaconIssueStatus p_Object)
      {
         BeaconIssueStatus beaconIssueStatus = p_Object;
         DatabaseObject tempObject = DatabaseLayer.GetResult<BeaconIssueStatus>( this, "BeaconIssueStatusGetByBeaconIDTypeID" , new DatabaseParameter[] {
               DatabaseLayer.CreateParameter( "@BeaconID", beaconIssueStatus.BeaconID, DbType.Int32, ParameterDirection.Input),
               DatabaseLayer.CreateParameter( "@BeaconIssueStatusTypeID", beaconIssueStatus.BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input)
         });
         if (tempObject == null) return;
         p_Object["BeaconIssueStatusID"] = tempObject["BeaconIssueStatusID"];
         p_Object["BeaconID"] = tempObject["BeaconID"];
         p_Object["BeaconIssueStatusTypeID"] = tempObject["BeaconIssueStatusTypeID"];
         p_Object["IsActive"] = tempObject["IsActive"];
         p_Object["IssueDetail"] = tempObject["IssueDetail"];
      }
      protected override void ResyncObjects(DatabaseObjectCollection<BeaconIssueStatus> p_Objects)
      {
         // For the moment, resync each one after the batch insert.
         foreach(BeaconIssueStatus item in p_Objects)
            ResyncObject(item);
      }

      protected override void BuildTempTable(DatabaseObjectCollection<BeaconIssueStatus> p_Objects)
      {
         DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconIssueStatusSchema", new DatabaseParameter[] { })["SQL"].ToString(), new DatabaseParameter[] { });
         IDataReader data = p_Objects.GetDataReader("BeaconIssueStatusID", "BeaconID", "BeaconIssueStatusTypeID", "IsActive", "IssueDetail");
         DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconIssueStatus", _BulkCopyBatchSize, data);
      }
   }
}
