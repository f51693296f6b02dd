using System;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
	///<summary>
	///Table for the SoftwareLicenseSecondUseMapping object
	///</summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   	public class SoftwareLicenseSecondUseMappingDataTable : DatabaseTableBase<SoftwareLicenseSecondUseMappingDataCollection,SoftwareLicenseSecondUseMappingData>, ISoftwareLicenseSecondUseMappingDataTable
	{

		/// <summary>
		/// Initialise a new instance of the <see cref="Impl.SoftwareLicenseSecondUseMappingDataTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent that contains this <see cref="Impl.SoftwareLicenseSecondUseMappingDataTable" />.</param>
		public SoftwareLicenseSecondUseMappingDataTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}			

		/// <summary>
		/// Gets an object for the specified SoftwareLicenseID, DesktopComputerID and SecondUseComputerID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID object to select on.</param>
		/// <param name="p_DesktopComputerID">The value of the DesktopComputerID object to select on.</param>
		/// <param name="p_SecondUseComputerID">The value of the SecondUseComputerID object to select on.</param>
		/// <returns>The requested object.</returns>
		public virtual SoftwareLicenseSecondUseMappingData GetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(Int32 p_SoftwareLicenseID, Int32 p_DesktopComputerID, Int32 p_SecondUseComputerID )
		{				
			return DatabaseLayer.GetResult<SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Gets all objects for the specified SoftwareLicenseID and DesktopComputerID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID object to select on.</param>
		/// <param name="p_DesktopComputerID">The value of the DesktopComputerID object to select on.</param>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseIDDesktopComputerID(Int32 p_SoftwareLicenseID, Int32 p_DesktopComputerID )
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAllBySoftwareLicenseIDDesktopComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Gets all objects for the specified SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID object to select on.</param>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseID(Int32 p_SoftwareLicenseID )
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Gets all objects for the specified DesktopComputerID.
		/// </summary>
		/// <param name="p_DesktopComputerID">The value of the DesktopComputerID object to select on.</param>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAllByDesktopComputerID(Int32 p_DesktopComputerID )
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAllByDesktopComputerID", DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Gets all objects ordered by the DesktopComputerID field.
		/// </summary>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAllOrderedByDesktopComputerID()
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAllOrderedByDesktopComputerID");
		}			
		
		/// <summary>
		/// Gets all objects for the specified SecondUseComputerID.
		/// </summary>
		/// <param name="p_SecondUseComputerID">The value of the SecondUseComputerID object to select on.</param>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAllBySecondUseComputerID(Int32 p_SecondUseComputerID )
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAllBySecondUseComputerID", DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Gets all objects ordered by the SecondUseComputerID field.
		/// </summary>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAllOrderedBySecondUseComputerID()
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAllOrderedBySecondUseComputerID");
		}			
		
		/// <summary>
		/// Gets all objects.
		/// </summary>
		/// <returns>The requested objects.</returns>
		public virtual SoftwareLicenseSecondUseMappingDataCollection GetAll()
		{				
			return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetAll");
		}			
		
		/// <summary>
		/// Removes the object for the specified SoftwareLicenseID, DesktopComputerID and SecondUseComputerID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID object to remove on.</param>
		/// <param name="p_DesktopComputerID">The value of the DesktopComputerID object to remove on.</param>
		/// <param name="p_SecondUseComputerID">The value of the SecondUseComputerID object to remove on.</param>
		public virtual void RemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(Int32 p_SoftwareLicenseID, Int32 p_DesktopComputerID, Int32 p_SecondUseComputerID )
		{			
			DatabaseLayer.GetResult<SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataRemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Removes all objects for the specified SoftwareLicenseID and DesktopComputerID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID object to remove on.</param>
		/// <param name="p_DesktopComputerID">The value of the DesktopComputerID object to remove on.</param>
		public virtual void RemoveAllBySoftwareLicenseIDDesktopComputerID(Int32 p_SoftwareLicenseID, Int32 p_DesktopComputerID )
		{			
			DatabaseLayer.GetResult<SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataRemoveAllBySoftwareLicenseIDDesktopComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Removes all objects for the specified SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID object to remove on.</param>
		public virtual void RemoveAllBySoftwareLicenseID(Int32 p_SoftwareLicenseID )
		{			
			DatabaseLayer.GetResult<SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}			
		
		/// <summary>
		/// Removes all objects.
		/// </summary>
		public virtual void RemoveAll()
		{			
			DatabaseLayer.GetResult<SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataRemoveAll");
		}			
		
		/// <summary>
		/// Replaces a collection database based on the difference to another collection based on the Key fields.
		/// </summary>
		/// <param name="p_OldObjects">The old set of objects to be compared to.</param>
		/// <param name="p_Objects">The new set of objects to replace.</param>
		public virtual void ReplaceSubset(SoftwareLicenseSecondUseMappingDataCollection p_OldObjects, SoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			
			int l_iIndex = 0;
			int l_iOldIndex = 0;
			int l_iOrdinal;
			bool l_iBatchInitialised = false;

			p_Objects.Sort("SoftwareLicenseID, DesktopComputerID, SecondUseComputerID", true);
			p_OldObjects.Sort("SoftwareLicenseID, DesktopComputerID, SecondUseComputerID", true);
   
			while  ((l_iIndex < p_Objects.Count) && 
				    (l_iOldIndex < p_OldObjects.Count))
			{
				l_iOrdinal = p_Objects[l_iIndex].CompareTo(p_OldObjects[l_iOldIndex]);
					if (l_iOrdinal == 0) 
					{
						// check that the non-key fields are equal, if not update the object
						if ((p_Objects[l_iIndex].TotalLicenseGrabs != p_OldObjects[l_iOldIndex].TotalLicenseGrabs) 
                         || (p_Objects[l_iIndex].IsExternalRoamingLink != p_OldObjects[l_iOldIndex].IsExternalRoamingLink) 
							)
						{
							DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataUpdateBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID",DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_iIndex].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@DesktopComputerID", p_Objects[l_iIndex].DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@SecondUseComputerID", p_Objects[l_iIndex].SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_Objects[l_iIndex].TotalLicenseGrabs, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_Objects[l_iIndex].IsExternalRoamingLink, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input));
						}
						// else do nothing
						l_iIndex++;
						l_iOldIndex++;
					}
					else if (l_iOrdinal < 0) 
					{
						Save(p_Objects[l_iIndex]);
						l_iIndex++;
					}
					else 
					{
						// objects to be deleted need to be put in the temp table
						if (!l_iBatchInitialised)
						{
							DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSecondUseMappingDataSchema")["SQL"].ToString(), new DatabaseParameter[0]);
							l_iBatchInitialised = true;
						}

						DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataTempAdd",DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_iOldIndex].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[l_iOldIndex].DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[l_iOldIndex].SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[l_iOldIndex].TotalLicenseGrabs, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[l_iOldIndex].IsExternalRoamingLink, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input));
						l_iOldIndex++;
					}
			}

			while (l_iIndex < p_Objects.Count) 
			{
				Save(p_Objects[l_iIndex++]);
			}

			while (l_iOldIndex < p_OldObjects.Count) 
			{
				if (!l_iBatchInitialised)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSecondUseMappingDataSchema")["SQL"].ToString(), new DatabaseParameter[0]);
					l_iBatchInitialised = true;
				}
				DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataTempAdd",DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_iOldIndex].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[l_iOldIndex].DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[l_iOldIndex].SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[l_iOldIndex].TotalLicenseGrabs, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[l_iOldIndex].IsExternalRoamingLink, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input));
				l_iOldIndex++;
			}

			if (l_iBatchInitialised)
			{
				DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}			
		
		/// <summary>
		/// Replaces a subset of objects based on SoftwareLicenseID and DesktopComputerID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID to match on.</param>
		/// <param name="p_DesktopComputerID">The value of DesktopComputerID to match on.</param>
		/// <param name="p_Objects">The new set of objects to be saved.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(Int32 p_SoftwareLicenseID, Int32 p_DesktopComputerID, SoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseSecondUseMappingDataCollection l_DBCollection = DatabaseLayer.SoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseIDDesktopComputerID(p_SoftwareLicenseID, p_DesktopComputerID);
				ReplaceSubset(l_DBCollection, p_Objects);
				DatabaseLayer.CommitTransaction();
				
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
		/// Replaces a subset SoftwareLicenseSecondUseMappingDatas based on SoftwareLicenseID and DesktopComputerID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID to match on.</param>
		/// <param name="p_DesktopComputerID">The value of DesktopComputerID to match on.</param>
		/// <param name="p_Objects">The new set of objects to be saved.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(Int32 p_SoftwareLicenseID, Int32 p_DesktopComputerID, ref SoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseSecondUseMappingDataCollection l_DBCollection = DatabaseLayer.SoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseIDDesktopComputerID(p_SoftwareLicenseID, p_DesktopComputerID);
				ReplaceSubset(l_DBCollection, p_Objects);
				
				foreach (SoftwareLicenseSecondUseMappingData l_DataObject in GetAllBySoftwareLicenseIDDesktopComputerID(p_SoftwareLicenseID, p_DesktopComputerID))
				{
					l_DataObject.CopyTo(p_Objects.Lookup(l_DataObject.SoftwareLicenseID, l_DataObject.DesktopComputerID, l_DataObject.SecondUseComputerID));
				}
				
				DatabaseLayer.CommitTransaction();
				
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
		/// Replaces a subset of objects based on SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID to match on.</param>
		/// <param name="p_Objects">The new set of objects to be saved.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(Int32 p_SoftwareLicenseID, SoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseSecondUseMappingDataCollection l_DBCollection = DatabaseLayer.SoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_DBCollection, p_Objects);
				DatabaseLayer.CommitTransaction();
				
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
		/// Replaces a subset SoftwareLicenseSecondUseMappingDatas based on SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID to match on.</param>
		/// <param name="p_Objects">The new set of objects to be saved.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(Int32 p_SoftwareLicenseID, ref SoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseSecondUseMappingDataCollection l_DBCollection = DatabaseLayer.SoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_DBCollection, p_Objects);
				
				foreach (SoftwareLicenseSecondUseMappingData l_DataObject in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					l_DataObject.CopyTo(p_Objects.Lookup(l_DataObject.SoftwareLicenseID, l_DataObject.DesktopComputerID, l_DataObject.SecondUseComputerID));
				}
				
				DatabaseLayer.CommitTransaction();
				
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
		/// Takes the specified SoftwareLicenseSecondUseMappingData and applies it to a SQL script for later (batch)
		/// execution.
		/// </summary>
		/// <param name="p_Object">The object to apply.</param>
		public virtual new void Apply(ref SoftwareLicenseSecondUseMappingData p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Takes the specified collection of SoftwareLicenseSecondUseMappingData and applies each to a SQL script 
		/// for later (batch) execution.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to apply.</param>
		public virtual new void ApplyAll(ref SoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#region Overrides
		
		#region Factory methods
				
		/// <summary>
		/// Factory method for creating new SoftwareLicenseSecondUseMappingData objects.
		/// </summary>
		/// <returns>A new SoftwareLicenseSecondUseMappingData object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseSecondUseMappingData();
		}
		
		/// <summary>
		/// Factory method for creating new SoftwareLicenseSecondUseMappingDataCollection objects.
		/// </summary>
		/// <returns>A new SoftwareLicenseSecondUseMappingDataCollection object.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseSecondUseMappingDataCollection();
		}
		
		#endregion
		#endregion
		#region Overridable abstract methods
		
		/// <summary>
		/// Gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get 
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		
		/// <summary>
		/// Adds an individual object to the database.
		/// </summary>
		/// <param name="p_Object">The object to add to the database.</param>
		/// <param name="p_Resync">True if the in-memory copy should be resynchronised with the database.</param>
		/// <returns>An integer representing the number of rows affected.</returns>
		protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			SoftwareLicenseSecondUseMappingData l_Object = (SoftwareLicenseSecondUseMappingData)p_Object;
			
			DatabaseParameter[] l_Parameters = {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@TotalLicenseGrabs", l_Object.TotalLicenseGrabs, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsExternalRoamingLink", l_Object.IsExternalRoamingLink, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataPutBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", l_Parameters);
			Int32 l_RowsAffected = 0;
			
			if (p_Resync) { ResyncObject(l_Object); }
			return l_RowsAffected;
		}
		
		/// <summary>
		/// Adds a batch of objects to the database.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the database.</param>
		/// <param name="p_Resync">True if the in-memory copy should be resynchronised with the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMappingData> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataPutBatchBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}
		
		/// <summary>
		/// Updates an individual object on the database.
		/// </summary>
		/// <param name="p_Object">The object to update on the database.</param>
		/// <param name="p_Resync">True if the in-memory copy should be resynchronised with the database.</param>
		/// <returns>An integer representing the number of rows affected.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			SoftwareLicenseSecondUseMappingData l_Object = (SoftwareLicenseSecondUseMappingData)p_Object;
			
			DatabaseParameter[] l_Parameters = {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@TotalLicenseGrabs", l_Object.TotalLicenseGrabs, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsExternalRoamingLink", l_Object.IsExternalRoamingLink, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataUpdateBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", l_Parameters);
			Int32 l_RowsAffected = 0;
			
			if (p_Resync) { ResyncObject(l_Object); }
			return l_RowsAffected;
		}
		
		/// <summary>
		/// Updates a batch of objects on the database.
		/// </summary>
		/// <param name="p_Objects">The objects to update on the database.</param>
		/// <param name="p_Resync">True if the in-memory copy should be resynchronised with the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMappingData> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataUpdateBatchBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}
		
		/// <summary>
		/// Deletes an individual object on the database.
		/// </summary>
		/// <param name="p_Object">The object to be removed from the database.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseSecondUseMappingData l_Object = (SoftwareLicenseSecondUseMappingData)p_Object;
			
			DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataRemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes a batch of objects on the database.
		/// </summary>
		/// <param name="p_Objects">The objects to be removed from the database.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMappingData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingDataRemoveBatch");
		}
		
		
    	/// <summary>
		/// Re-synchronises an object with the database.
		/// </summary>
		/// <param name="p_Object">The object to re-syncronise.</param>
		protected override void ResyncObject(SoftwareLicenseSecondUseMappingData p_Object)
		{
			SoftwareLicenseSecondUseMappingData l_Object = p_Object;
			DatabaseObject l_DBObject = DatabaseLayer.GetResult<SoftwareLicenseSecondUseMappingData>(this, "SoftwareLicenseSecondUseMappingDataGetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			if (l_DBObject == null) return;
			p_Object["SoftwareLicenseID"] = l_DBObject["SoftwareLicenseID"];
			p_Object["DesktopComputerID"] = l_DBObject["DesktopComputerID"];
			p_Object["SecondUseComputerID"] = l_DBObject["SecondUseComputerID"];
			p_Object["TotalLicenseGrabs"] = l_DBObject["TotalLicenseGrabs"];
			p_Object["IsExternalRoamingLink"] = l_DBObject["IsExternalRoamingLink"];
		}
		
		/// <summary>
		/// Re-synchronises the objects with the database.
		/// </summary>
		/// <param name="p_Objects">The objects to re-syncronise.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMappingData> p_Objects)
		{
			foreach (SoftwareLicenseSecondUseMappingData l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}
		
		/// <summary>
		/// Builds the temp table in the database.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to save into the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseSecondUseMappingData> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSecondUseMappingDataSchema")["SQL"].ToString(), new DatabaseParameter[0]);
			System.Data.IDataReader l_DataReader = p_Objects.GetDataReader("SoftwareLicenseID", "DesktopComputerID", "SecondUseComputerID", "TotalLicenseGrabs", "IsExternalRoamingLink");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseSecondUseMappingData", _BulkCopyBatchSize, l_DataReader);
		}
		
		#endregion
	}
}
