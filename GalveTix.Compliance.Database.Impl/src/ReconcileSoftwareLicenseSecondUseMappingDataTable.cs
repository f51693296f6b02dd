#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseSecondUseMappingDataTable : DatabaseTableBase<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>, IReconcileSoftwareLicenseSecondUseMappingDataTable
	{
		public ReconcileSoftwareLicenseSecondUseMappingDataTable(IAspectTables p_Parent) : base(p_Parent)  {}

		#region Generated methods

		public virtual ReconcileSoftwareLicenseSecondUseMappingData GetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID)
		{
			return DatabaseLayer.GetResult<ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID)
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAllBySoftwareLicenseIDDesktopComputerID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAllBySoftwareLicenseID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllByDesktopComputerID(int p_DesktopComputerID)
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAllByDesktopComputerID"
				, DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllOrderedByDesktopComputerID()
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAllOrderedByDesktopComputerID"
			);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllBySecondUseComputerID(int p_SecondUseComputerID)
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAllBySecondUseComputerID"
				, DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllOrderedBySecondUseComputerID()
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAllOrderedBySecondUseComputerID"
			);
		}

		public virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetAll"
			);
		}

		public virtual void RemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataRemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAllBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataRemoveAllBySoftwareLicenseIDDesktopComputerID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataRemoveAllBySoftwareLicenseID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataRemoveAll"
			);
		}

		public virtual void ReplaceSubset(ReconcileSoftwareLicenseSecondUseMappingDataCollection p_OldObjects, ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int newIndex = 0;
			int oldIndex = 0;
			bool b_TempTableBuilt = false;

			p_Objects.Sort("SoftwareLicenseID, DesktopComputerID, SecondUseComputerID", true);
			p_OldObjects.Sort("SoftwareLicenseID, DesktopComputerID, SecondUseComputerID", true);

			while (newIndex < p_Objects.Count && oldIndex < p_OldObjects.Count)
			{
				int compareResult = p_Objects[newIndex].CompareTo(p_OldObjects[oldIndex]);
				if (compareResult == 0)
				{
					// Matched
					if (p_Objects[newIndex].TotalLicenseGrabs != p_OldObjects[oldIndex].TotalLicenseGrabs
							|| p_Objects[newIndex].IsExternalRoamingLink != p_OldObjects[oldIndex].IsExternalRoamingLink
)
					{
						DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataUpdateBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID"
									, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[newIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
									, DatabaseLayer.CreateParameter("@DesktopComputerID", p_Objects[newIndex].DesktopComputerID, DbType.Int32, ParameterDirection.Input)
									, DatabaseLayer.CreateParameter("@SecondUseComputerID", p_Objects[newIndex].SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
									, DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_Objects[newIndex].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
									, DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_Objects[newIndex].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
						);
					}
					newIndex++;
					oldIndex++;
				}
				else if (compareResult < 0)
				{
					// New
					Save(p_Objects[newIndex]);
					newIndex++;
				}
				else
				{
					// Old
					if (!b_TempTableBuilt)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseSecondUseMappingDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
						b_TempTableBuilt = true;
					}
					DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataTempAdd"
								, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
								, DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[oldIndex].DesktopComputerID, DbType.Int32, ParameterDirection.Input)
								, DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[oldIndex].SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
								, DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[oldIndex].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
								, DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[oldIndex].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
					);
					oldIndex++;
				}
			}

			while (newIndex < p_Objects.Count)
			{
				// New
				Save(p_Objects[newIndex]);
				newIndex++;
			}

			while (oldIndex < p_OldObjects.Count)
			{
				// Old
				if (!b_TempTableBuilt)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseSecondUseMappingDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
					b_TempTableBuilt = true;
				}
				DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataTempAdd"
							, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[oldIndex].DesktopComputerID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[oldIndex].SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[oldIndex].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[oldIndex].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
				);
				oldIndex++;
			}

			if (b_TempTableBuilt)
			{
				DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareLicenseSecondUseMappingDataCollection oldObjects = DatabaseLayer.ReconcileSoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseIDDesktopComputerID(p_SoftwareLicenseID, p_DesktopComputerID);
				ReplaceSubset(oldObjects, p_Objects);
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

		public virtual void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, ref ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareLicenseSecondUseMappingDataCollection oldObjects = DatabaseLayer.ReconcileSoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseIDDesktopComputerID(p_SoftwareLicenseID, p_DesktopComputerID);
				ReplaceSubset(oldObjects, p_Objects);
				ReconcileSoftwareLicenseSecondUseMappingDataCollection temp = GetAllBySoftwareLicenseIDDesktopComputerID(p_SoftwareLicenseID, p_DesktopComputerID);
				foreach (ReconcileSoftwareLicenseSecondUseMappingData data in temp)
				{
					 data.CopyTo(p_Objects.Lookup(data.SoftwareLicenseID, data.DesktopComputerID, data.SecondUseComputerID));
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

		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareLicenseSecondUseMappingDataCollection oldObjects = DatabaseLayer.ReconcileSoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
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

		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareLicenseSecondUseMappingDataCollection oldObjects = DatabaseLayer.ReconcileSoftwareLicenseSecondUseMappingData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
				ReconcileSoftwareLicenseSecondUseMappingDataCollection temp = GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				foreach (ReconcileSoftwareLicenseSecondUseMappingData data in temp)
				{
					 data.CopyTo(p_Objects.Lookup(data.SoftwareLicenseID, data.DesktopComputerID, data.SecondUseComputerID));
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
		#endregion

		/// <summary>Process an individual object.</summary>
		/// <param name="p_Object">The object to process.</param>
		public virtual new void Apply(ref ReconcileSoftwareLicenseSecondUseMappingData p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>Process a collection of objects.</summary>
		/// <param name="p_Objects">The objects to process.</param>
		public virtual new void ApplyAll(ref ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		/// <summary>Create an instance of the object type.</summary>
		/// <returns>The new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new ReconcileSoftwareLicenseSecondUseMappingData();
		}

		/// <summary>Create an instance of the object collection type.</summary>
		/// <returns>The new object collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileSoftwareLicenseSecondUseMappingDataCollection();
		}

		/// <summary>The strongly typed database object.</summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#region Add

		/// <summary>Add an object.</summary>
		/// <param name="p_Object">The object to add.</param>
		/// <param name="p_Resync">True to force the object to be refreshed from the database after add.</param>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareLicenseSecondUseMappingData l_Object = (ReconcileSoftwareLicenseSecondUseMappingData) p_Object;
   			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@TotalLicenseGrabs", l_Object.TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@IsExternalRoamingLink", l_Object.IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataPutBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", parameters); 
			int returnVal = 0;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return returnVal;
		}

		/// <summary>Add a collection of objects.</summary>
		/// <param name="p_Objects">The objects to add.</param>
		/// <param name="p_Resync">True to force the objects to be refreshed from the database after add.</param>
		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMappingData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataPutBatchBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		#endregion

		#region Update

		/// <summary>Update an object.</summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">True to force the object to be refreshed from the database after update.</param>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareLicenseSecondUseMappingData l_Object = (ReconcileSoftwareLicenseSecondUseMappingData) p_Object;
			
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@TotalLicenseGrabs", l_Object.TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@IsExternalRoamingLink", l_Object.IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataUpdateBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID", parameters); 
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return 0;
		}

		/// <summary>Update a collection of objects.</summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync">True to force the objects to be refreshed from the database after update.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMappingData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataUpdateBatchBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		#endregion

		#region Remove

		/// <summary>Remove an object.</summary>
		/// <param name="p_Object">The object to remove.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileSoftwareLicenseSecondUseMappingData l_Object = (ReconcileSoftwareLicenseSecondUseMappingData) p_Object;
			DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataRemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID"
						, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>Remove a collection of objects.</summary>
		/// <param name="p_Objects">The objects to remove.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMappingData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingDataRemoveBatch");
		}
		#endregion

		#region Resync

		/// <summary>Refresh an object from the database.</summary>
		/// <param name="p_Object">The object to refresh.</param>
		protected override void ResyncObject(ReconcileSoftwareLicenseSecondUseMappingData p_Object)
		{
			ReconcileSoftwareLicenseSecondUseMappingData l_Object = p_Object;
			DatabaseObject resync = DatabaseLayer.GetResult<ReconcileSoftwareLicenseSecondUseMappingData>(this, "ReconcileSoftwareLicenseSecondUseMappingDataGetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
			);
			if (resync == null) return;
			p_Object["SoftwareLicenseID"] = resync["SoftwareLicenseID"];
			p_Object["DesktopComputerID"] = resync["DesktopComputerID"];
			p_Object["SecondUseComputerID"] = resync["SecondUseComputerID"];
			p_Object["TotalLicenseGrabs"] = resync["TotalLicenseGrabs"];
			p_Object["IsExternalRoamingLink"] = resync["IsExternalRoamingLink"];
		}

		/// <summary>Refresh a collection of objects from the database.</summary>
		/// <param name="p_Objects">The objects to refresh.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMappingData> p_Objects)
		{
			foreach (ReconcileSoftwareLicenseSecondUseMappingData p_Object in p_Objects)
			{
				ResyncObject(p_Object);
			}
		}
		#endregion

		#region BuildTempTable

		/// <summary>Place a collection of objects into a temporary holding table.</summary>
		/// <param name="p_Objects">The objects to place.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMappingData> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseSecondUseMappingDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
			IDataReader insert = p_Objects.GetDataReader(new string[]
				{
										"SoftwareLicenseID", "DesktopComputerID", "SecondUseComputerID", "TotalLicenseGrabs", "IsExternalRoamingLink"
				}
			);
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseSecondUseMappingData", _BulkCopyBatchSize, insert);
		}
		#endregion
	}
}
