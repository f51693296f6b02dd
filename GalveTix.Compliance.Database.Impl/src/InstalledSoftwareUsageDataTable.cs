using System;
using System.Collections;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table interface for the table named 'InstalledSoftwareUsageData'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareUsageDataTable : DatabaseTableBase<InstalledSoftwareUsageDataCollection, InstalledSoftwareUsageData>, IInstalledSoftwareUsageDataTable
	{
		
 		/// <summary>
 		/// Constructor for the InstalledSoftwareUsageDataTable.
 		/// </summary>
 		/// <param name="p_Parent">The parent</param>
 		public InstalledSoftwareUsageDataTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		/// <summary>
		/// Look up a single object by ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID
		/// </summary>
					
		/// <param name="p_ComplianceComputerID"> the compliance computer id component of the primary key to retrieve. </param>					
		/// <param name="p_SoftwareTitleID"> the software title id component of the primary key to retrieve. </param>											
		/// <param name="p_ComplianceUserID"> the compliance user id component of the primary key to retrieve. </param>											
		/// <param name="p_AccessModeID"> the access mode id component of the primary key to retrieve. </param>									
		/// <returns>
		/// the requested object
		/// </returns>
		public virtual InstalledSoftwareUsageData GetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID)
		{
			return DatabaseLayer.GetResult<InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataGetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Look up a single object by InstalledSoftwareUsageID
		/// </summary>
					
		/// <param name="p_InstalledSoftwareUsageID"> the installed software usage id component of the primary key to retrieve. </param>									
		/// <returns>
		/// the requested object
		/// </returns>
		public virtual InstalledSoftwareUsageData GetByInstalledSoftwareUsageID(int p_InstalledSoftwareUsageID)
		{
			return DatabaseLayer.GetResult<InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataGetByInstalledSoftwareUsageID", DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input));
		}
	
		/// <summary>
		/// Look up a collection of objects by ComplianceUserID
		/// </summary>
							
		/// <param name="p_ComplianceUserID"> the compliance user id component of the primary key to retrieve. </param>									
		/// <returns>
		/// the requested objects
		/// </returns>
		public virtual InstalledSoftwareUsageDataCollection GetAllByComplianceUserID(object p_ComplianceUserID)
		{
			return DatabaseLayer.GetResults<InstalledSoftwareUsageDataCollection, InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataGetAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Look up a collection of all the objects, ordered by ComplianceUserID
		/// </summary>
					
		/// <returns>
		/// the requested objects
		/// </returns>
		public virtual InstalledSoftwareUsageDataCollection GetAllOrderedByComplianceUserID()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareUsageDataCollection, InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataGetAllOrderedByComplianceUserID");
		}
		
		/// <summary>
		/// Look up a collection of all the objects
		/// </summary>
		/// <returns>
		/// the requested objects
		/// </returns>
		public virtual InstalledSoftwareUsageDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareUsageDataCollection, InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataGetAll");
		}
		
		/// <summary>
		/// Remove a single object by ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID
		/// </summary>
					
		/// <param name="p_ComplianceComputerID"> the compliance computer id component of the primary key to remove. </param>					
		/// <param name="p_SoftwareTitleID"> the software title id component of the primary key to remove. </param>											
		/// <param name="p_ComplianceUserID"> the compliance user id component of the primary key to remove. </param>											
		/// <param name="p_AccessModeID"> the access mode id component of the primary key to remove. </param>									
		public virtual void RemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID)
		{
			DatabaseLayer.GetResult<InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataRemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove a single object by InstalledSoftwareUsageID
		/// </summary>
					
		/// <param name="p_InstalledSoftwareUsageID"> the installed software usage id component of the primary key to remove. </param>											
		public virtual void RemoveByInstalledSoftwareUsageID(int p_InstalledSoftwareUsageID)
		{
			DatabaseLayer.GetResult<InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataRemoveByInstalledSoftwareUsageID", DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove a collection of objects by ComplianceUserID
		/// </summary>
							
		/// <param name="p_ComplianceUserID"> the compliance user id component of the primary key to remove. </param>												
		public virtual void RemoveAllByComplianceUserID(object p_ComplianceUserID)
		{
			DatabaseLayer.GetResult<InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove a collection of all the objects
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<InstalledSoftwareUsageData>(this, "InstalledSoftwareUsageDataRemoveAll");
		}

		/// <summary>
		/// Replace a subset of the objects.
		/// </summary>
		/// <param name="p_OldObjects">The objects currently in the database, sorted
		/// according to the table's 
		/// sort order (without the table's prefix).
		/// </param>
		/// <param name="p_Objects">The objects that should replace that subset of the
		/// database. They must also be sorted, and they must fall within the subset
		/// represented by p_OldObjects; if any of them does not already exist in the
		/// database, they will be added.
		/// </param>
		
		public virtual void ReplaceSubset (InstalledSoftwareUsageDataCollection p_OldObjects, InstalledSoftwareUsageDataCollection p_Objects)
		{
			// Update foreign key information
			UpdateToReferences(p_Objects, new Hashtable());
			
		    // Copy the new objects until we're out of new objects or out of
            // old objects. If we're out of old objects, we need to add new
            // ones to the end (which doesn't require too many tricks, because
            // the collection sort order should ensure that we're adding
            // the new ones in the correct spot). If we're out of new ones because
            // all old ones have new equivalents, we need to delete the leftover
			// old ones.
			int l_NewIndex = 0;
			int l_OldIndex = 0;
			p_Objects.Sort("ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID", true);
			p_OldObjects.Sort("ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID", true);
			
			bool l_BuiltTempTable = false;
			
			while (l_NewIndex < p_Objects.Count)
			{
				if (l_OldIndex >= p_OldObjects.Count)
				{
					// We're out of old objects, so just finish off by adding
					// new ones at the end
					while (l_NewIndex < p_Objects.Count)
					{
						Save(p_Objects[l_NewIndex]);
						l_NewIndex++;
					}
					
					break;
				}
				
				// Compare the objects to determine how to react
				int l_Comparison = p_Objects[l_NewIndex].CompareTo(p_OldObjects[l_OldIndex]);
				
				if (l_Comparison == 0)
				{
					// As far as the database is concerned, the objects are the
					// same, so update in case some other fields have changed.

					if(p_Objects[l_NewIndex].SoftwareLicenseID != p_OldObjects[l_OldIndex].SoftwareLicenseID || p_Objects[l_NewIndex].SoftwareLicenseAllocationID != p_OldObjects[l_OldIndex].SoftwareLicenseAllocationID || p_Objects[l_NewIndex].IsLicensed != p_OldObjects[l_OldIndex].IsLicensed || p_Objects[l_NewIndex].UsageSessions != p_OldObjects[l_OldIndex].UsageSessions || p_Objects[l_NewIndex].UsageActiveTime != p_OldObjects[l_OldIndex].UsageActiveTime || p_Objects[l_NewIndex].LastUsedDate != p_OldObjects[l_OldIndex].LastUsedDate) 
					{
						DatabaseLayer.Execute("InstalledSoftwareUsageDataUpdateByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID",DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[l_NewIndex].IsComplianceUserIDNull ? null : (object) p_Objects[l_NewIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_NewIndex].IsSoftwareLicenseIDNull ? null : (object) p_Objects[l_NewIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_Objects[l_NewIndex].IsSoftwareLicenseAllocationIDNull ? null : (object) p_Objects[l_NewIndex].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[l_NewIndex].IsLicensed, DbType.Boolean, ParameterDirection.Input),DatabaseLayer.CreateParameter("@UsageSessions", p_Objects[l_NewIndex].UsageSessions, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@UsageActiveTime", p_Objects[l_NewIndex].UsageActiveTime, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[l_NewIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[l_NewIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LastUsedDate", p_Objects[l_NewIndex].IsLastUsedDateNull ? null : (object) p_Objects[l_NewIndex].LastUsedDate, DbType.DateTime, ParameterDirection.Input),DatabaseLayer.CreateParameter("@AccessModeID", p_Objects[l_NewIndex].AccessModeID, DbType.Int32, ParameterDirection.Input));
					}
					p_Objects[l_NewIndex].InstalledSoftwareUsageID = p_OldObjects[l_OldIndex].InstalledSoftwareUsageID;
					
					l_NewIndex++;
					l_OldIndex++;
				}
				else if (l_Comparison < 0)
				{
					Save(p_Objects[l_NewIndex]);
					l_NewIndex++;
				}
				else
				{
					// Make sure the temporary table is built and accessible.
					if(!l_BuiltTempTable)
					{
						// Create a temporary table in which to store which rows need
						// to be removed.
						
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareUsageDataSchema")["SQL"].ToString());
						l_BuiltTempTable = true;

					}
					
					// Mark the row as one to remove
					DatabaseLayer.Execute("InstalledSoftwareUsageDataTempAdd",DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_OldObjects[l_OldIndex].InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[l_OldIndex].IsComplianceUserIDNull ? null : (object) p_OldObjects[l_OldIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldIndex].IsSoftwareLicenseIDNull ? null : (object) p_OldObjects[l_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[l_OldIndex].IsSoftwareLicenseAllocationIDNull ? null : (object) p_OldObjects[l_OldIndex].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[l_OldIndex].IsLicensed, DbType.Boolean, ParameterDirection.Input),DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[l_OldIndex].UsageSessions, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[l_OldIndex].UsageActiveTime, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[l_OldIndex].IsLastUsedDateNull ? null : (object) p_OldObjects[l_OldIndex].LastUsedDate, DbType.DateTime, ParameterDirection.Input),DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[l_OldIndex].AccessModeID, DbType.Int32, ParameterDirection.Input));
						
					l_OldIndex++;
				}
			}
			
			// Add the leftover new objects at the end, if there are any.
			while (l_NewIndex < p_Objects.Count)
			{
				Save(p_Objects[l_NewIndex]);
				l_NewIndex++;
			}
			
			// Delete the leftover old objects, if there are any.
			while (l_OldIndex < p_OldObjects.Count)
			{
				// Make sure the temporary table is built and accessible.
				if(!l_BuiltTempTable)
				{
					// Create a temporary table in which to store which rows need
					// to be removed.
					
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareUsageDataSchema")["SQL"].ToString());
					l_BuiltTempTable = true;

				}
				
				// Mark the row as one to remove
				DatabaseLayer.Execute("InstalledSoftwareUsageDataTempAdd",DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", p_OldObjects[l_OldIndex].InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[l_OldIndex].IsComplianceUserIDNull ? null : (object) p_OldObjects[l_OldIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldIndex].IsSoftwareLicenseIDNull ? null : (object) p_OldObjects[l_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[l_OldIndex].IsSoftwareLicenseAllocationIDNull ? null : (object) p_OldObjects[l_OldIndex].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[l_OldIndex].IsLicensed, DbType.Boolean, ParameterDirection.Input),DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[l_OldIndex].UsageSessions, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[l_OldIndex].UsageActiveTime, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[l_OldIndex].IsLastUsedDateNull ? null : (object) p_OldObjects[l_OldIndex].LastUsedDate, DbType.DateTime, ParameterDirection.Input),DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[l_OldIndex].AccessModeID, DbType.Int32, ParameterDirection.Input));
						
				l_OldIndex++;
			}
						
			// Remove all the old objects that were marked for removal, if we built the
			// temporary table.
			if(l_BuiltTempTable)
			{
				DatabaseLayer.Execute("InstalledSoftwareUsageDataRemoveBatch");
			}
			
			// Update foreign key information
			UpdateFromReferences(p_Objects, new Hashtable());
			
		}

		/// <summary>
		/// Replace a subset of the objects, using the ComplianceUserID key.
		/// </summary>
									
		/// <param name="p_ComplianceUserID"> The ComplianceUserID value to use when finding the old objects in the database. </param>								
		/// <param name="p_Objects">The objects that should replace that subset of the
		/// database. They must fall within the subset selected by
		/// p_ComplianceUserID; if any of them does not already exist in the
		/// database, they will be added.
		/// </param>

		public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, InstalledSoftwareUsageDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstalledSoftwareUsageDataCollection l_OldObjects = ((ILicensingTables) DatabaseLayer).InstalledSoftwareUsageData.GetAllByComplianceUserID(p_ComplianceUserID); 

				ReplaceSubset(l_OldObjects, p_Objects);
				
				DatabaseLayer.CommitTransaction();
				
				// Commit the collection if we are in auto-commit mode.
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace a subset of the objects, using the ComplianceUserID key.
		/// </summary>
									
		/// <param name="p_ComplianceUserID"> The ComplianceUserID value to use when finding the old objects in the database. </param>								
		/// <param name="p_Objects">The objects that should replace that subset of the
		/// database. They must fall within the subset selected by
		/// p_ComplianceUserID; if any of them does not already exist in the
		/// database, they will be added.
		/// </param>

		public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref InstalledSoftwareUsageDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstalledSoftwareUsageDataCollection l_OldObjects = ((ILicensingTables) DatabaseLayer).InstalledSoftwareUsageData.GetAllByComplianceUserID(p_ComplianceUserID); 

				ReplaceSubset(l_OldObjects, p_Objects);
				
				foreach(InstalledSoftwareUsageData l_NewObject in GetAllByComplianceUserID(p_ComplianceUserID))
				{
				    l_NewObject.CopyTo(p_Objects.Lookup(l_NewObject.ComplianceComputerID, l_NewObject.SoftwareTitleID, l_NewObject.ComplianceUserID, l_NewObject.AccessModeID));
				}

				DatabaseLayer.CommitTransaction();
				
				// Commit the collection if we are in auto-commit mode.
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Create an empty object.
		/// </summary>
		/// <returns>
		/// an object which can safely me passed to <see cref="InstalledSoftwareUsageDataCollection.Add" />
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			return new InstalledSoftwareUsageData();
		}
		
		/// <summary>
		/// Create an empty object collection.
		/// </summary>
		/// <returns>
		/// an empty <see cref="InstalledSoftwareUsageDataCollection" />
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstalledSoftwareUsageDataCollection();
		}
		
        /// <summary>
		/// A copy of the database layer, to make access to
	    /// it easy in the methods defined in this class.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}	
		
		/// <summary>
        /// Get the value of a DatabaseObject's synthetic key.
        /// </summary>
		/// <returns>
		/// the synthetic key for the database object
		/// </returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["InstalledSoftwareUsageID"] != null)
			{
				return (int) p_Object["InstalledSoftwareUsageID"];
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
        /// Add the given object to the database, optionally updating it.
        /// </summary>
		/// <param name="p_Object">
		/// the object to be added
		/// </param>
		/// <param name="p_Resync">
		/// whether or not to update the database object, to reflect all changes made
		/// when adding it to the database (e.g. foreign key information).
		/// </param>
		/// <returns>
		/// the synthetic key for the new object
		/// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
		
			InstalledSoftwareUsageData l_TypedObject = (InstalledSoftwareUsageData) p_Object;
			
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceUserID", l_TypedObject.IsComplianceUserIDNull ? null : (object) l_TypedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_TypedObject.IsSoftwareLicenseIDNull ? null : (object) l_TypedObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", l_TypedObject.IsSoftwareLicenseAllocationIDNull ? null : (object) l_TypedObject.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", l_TypedObject.IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", l_TypedObject.UsageSessions, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", l_TypedObject.UsageActiveTime, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_TypedObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", l_TypedObject.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", l_TypedObject.IsLastUsedDateNull ? null : (object) l_TypedObject.LastUsedDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", l_TypedObject.AccessModeID, DbType.Int32, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("InstalledSoftwareUsageDataPutByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", l_Parameters);
		
			
			int l_SyntheticKey = (int) l_Parameters[0].Value;
			
			
			if(p_Resync)
			{
				ResyncObject(l_TypedObject);
			}
			
			
			p_Object["InstalledSoftwareUsageID"] = l_SyntheticKey;
			
			return l_SyntheticKey;
		}

        /// <summary>
        /// Add the given objects to the database, optionally updating them.
        /// </summary>
		/// <param name="p_Objects">
		/// the objects to be added
		/// </param>
		/// <param name="p_Resync">
		/// whether or not to update the database objects, to reflect all changes made
		/// when adding it to the database (e.g. foreign key information).
		/// </param>
        protected override void AddObjects(DatabaseObjectCollection<InstalledSoftwareUsageData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute("InstalledSoftwareUsageDataPutBatchByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID");
			
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Update an existing object in the database
		/// </summary>
		/// <param name="p_Object">
		/// the object to be updated, whose primary key <i>does</i> exist in the database.
		/// </param>
		/// <param name="p_Resync">
		/// whether or not to update the database object, to reflect all changes made
		/// when adding it to the database (e.g. foreign key information).
		/// </param>
		/// <returns>
		/// The number of rows updated in the database
		/// </returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{

			InstalledSoftwareUsageData l_TypedObject = (InstalledSoftwareUsageData) p_Object;

			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@InstalledSoftwareUsageID", l_TypedObject.InstalledSoftwareUsageID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", l_TypedObject.IsComplianceUserIDNull ? null : (object) l_TypedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_TypedObject.IsSoftwareLicenseIDNull ? null : (object) l_TypedObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", l_TypedObject.IsSoftwareLicenseAllocationIDNull ? null : (object) l_TypedObject.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", l_TypedObject.IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", l_TypedObject.UsageSessions, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", l_TypedObject.UsageActiveTime, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_TypedObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", l_TypedObject.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", l_TypedObject.IsLastUsedDateNull ? null : (object) l_TypedObject.LastUsedDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", l_TypedObject.AccessModeID, DbType.Int32, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("InstalledSoftwareUsageDataUpdateByInstalledSoftwareUsageID", l_Parameters);
		
			if(p_Resync)
			{
				ResyncObject(l_TypedObject);
			}
			
			return (int) l_Parameters[0].Value;
		}
		
        /// <summary>
        /// Update existing objects in the database
        /// </summary>
		/// <param name="p_Objects">
		/// the objects to be updated.
		/// </param>
		/// <param name="p_Resync">
		/// whether or not to update the database objects, to reflect all changes made
		/// when adding it to the database (e.g. foreign key information).
		/// Their primary keys <i>should</i> exist in the database.
		/// </param>
        protected override void UpdateObjects(DatabaseObjectCollection<InstalledSoftwareUsageData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute("InstalledSoftwareUsageDataUpdateBatchByInstalledSoftwareUsageID");
			
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Delete the given object from the database.
		/// </summary>
		/// <param name="p_Object">
		/// the object to be deleted. The primary key should be defined.
		/// </param>
        protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstalledSoftwareUsageData l_TypedObject = (InstalledSoftwareUsageData) p_Object;
			
			DatabaseLayer.Execute("InstalledSoftwareUsageDataRemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", l_TypedObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", l_TypedObject.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", l_TypedObject.IsComplianceUserIDNull ? null : (object) l_TypedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", l_TypedObject.AccessModeID, DbType.Int32, ParameterDirection.Input));
		}
		
        /// <summary>
		/// Delete the given database objects from the database.
		/// </summary>
		/// <param name="p_Objects">
		/// the objects to be deleted. Their primary keys should be defined.
		/// </param>
        protected override void DeleteObjects(DatabaseObjectCollection<InstalledSoftwareUsageData> p_Objects)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute("InstalledSoftwareUsageDataRemoveBatch");
		}

        /// <summary>
		/// Build a temporary table with prepared parameter values for
        /// all the objects in the collection.
		/// </summary>
		/// <param name="p_Objects">
		/// the objects to be added to the temporary table
		/// </param>
		protected override void BuildTempTable(DatabaseObjectCollection<InstalledSoftwareUsageData> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareUsageDataSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("InstalledSoftwareUsageID", "ComplianceUserID", "SoftwareLicenseID", "SoftwareLicenseAllocationID", "IsLicensed", "UsageSessions", "UsageActiveTime", "ComplianceComputerID", "SoftwareTitleID", "LastUsedDate", "AccessModeID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledSoftwareUsageData", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
