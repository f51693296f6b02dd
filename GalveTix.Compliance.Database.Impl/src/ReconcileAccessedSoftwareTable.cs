#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileAccessedSoftwareTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ReconcileAccessedSoftwareCollection, GalveTix.Compliance.Database.API.ReconcileAccessedSoftware>, IReconcileAccessedSoftwareTable
	{
		public ReconcileAccessedSoftwareTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual ReconcileAccessedSoftware GetByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID)
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllByServerComputerIDAccessingUserIDAccessingDeviceID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID)
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllByServerComputerIDAccessingUserID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllByServerComputerID(int p_ServerComputerID)
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllByServerComputerID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllOrderedByServerComputerID()
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllOrderedByServerComputerID"
				);
		}

		public virtual ReconcileAccessedSoftware GetByAccessedSoftwareIDServerComputerID(long p_AccessedSoftwareID, int p_ServerComputerID)
		{
			return DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetByAccessedSoftwareIDServerComputerID",
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllByAccessedSoftwareID(long p_AccessedSoftwareID)
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllByAccessedSoftwareID",
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllBySoftwareTitleID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ReconcileAccessedSoftwareCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAllOrderedBySoftwareTitleID"
				);
		}

		public virtual ReconcileAccessedSoftwareCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetAll");
		}
		
		public virtual void RemoveByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID)
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveAllByServerComputerIDAccessingUserIDAccessingDeviceID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID)
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveAllByServerComputerIDAccessingUserID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByServerComputerID(int p_ServerComputerID)
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveAllByServerComputerID",
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveByAccessedSoftwareIDServerComputerID(long p_AccessedSoftwareID, int p_ServerComputerID)
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveByAccessedSoftwareIDServerComputerID",
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByAccessedSoftwareID(long p_AccessedSoftwareID)
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveAllByAccessedSoftwareID",
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareRemoveAll");
		}

		public virtual void ReplaceSubset(ReconcileAccessedSoftwareCollection p_OldObjects, ReconcileAccessedSoftwareCollection p_Objects)
		{
			// Convert the object references to key references
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());

			int lNewCounter = 0;
			int lOldCounter = 0;
			bool lTempTableCreated = false;

			p_Objects.Sort("AccessedSoftwareID, ServerComputerID", true);
			p_OldObjects.Sort("AccessedSoftwareID, ServerComputerID", true);

			while ((lNewCounter < p_Objects.Count) && (lOldCounter < p_OldObjects.Count))
			{
				int lComparison = p_Objects[lNewCounter].CompareTo(p_OldObjects[lOldCounter]);

				if (lComparison == 0)
				{
					// Check if any fields differ
					if  (   (p_Objects[lNewCounter].ComplianceUserID != p_OldObjects[lOldCounter].ComplianceUserID)
						 || (p_Objects[lNewCounter].ComplianceComputerID != p_OldObjects[lOldCounter].ComplianceComputerID)
						 || (p_Objects[lNewCounter].SoftwareTitleID != p_OldObjects[lOldCounter].SoftwareTitleID)
						 || (p_Objects[lNewCounter].IsUsed != p_OldObjects[lOldCounter].IsUsed)
						 || (p_Objects[lNewCounter].SoftwareLicenseID != p_OldObjects[lOldCounter].SoftwareLicenseID)
						 || (p_Objects[lNewCounter].SoftwareLicenseAllocationID != p_OldObjects[lOldCounter].SoftwareLicenseAllocationID)
						 || (p_Objects[lNewCounter].IsLicensed != p_OldObjects[lOldCounter].IsLicensed)
						 || (p_Objects[lNewCounter].PointsUsed != p_OldObjects[lOldCounter].PointsUsed)
						 || (p_Objects[lNewCounter].LastUsedDate != p_OldObjects[lOldCounter].LastUsedDate)
						 || (p_Objects[lNewCounter].PointsCalculated != p_OldObjects[lOldCounter].PointsCalculated)
						 )
					{
						// modify old object with new data
						DatabaseLayer.Execute("ReconcileAccessedSoftwareUpdateByAccessedSoftwareIDServerComputerID",
							DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_Objects[lNewCounter].AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ServerComputerID", p_Objects[lNewCounter].ServerComputerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AccessingUserID", p_Objects[lNewCounter].IsAccessingUserIDNull ? null : (object)p_Objects[lNewCounter].AccessingUserID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[lNewCounter].IsComplianceUserIDNull ? null : (object)p_Objects[lNewCounter].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AccessingDeviceID", p_Objects[lNewCounter].IsAccessingDeviceIDNull ? null : (object)p_Objects[lNewCounter].AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[lNewCounter].IsComplianceComputerIDNull ? null : (object)p_Objects[lNewCounter].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[lNewCounter].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsUsed", p_Objects[lNewCounter].IsUsed, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[lNewCounter].IsSoftwareLicenseIDNull ? null : (object)p_Objects[lNewCounter].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_Objects[lNewCounter].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[lNewCounter].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[lNewCounter].IsLicensed, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsUsed", p_Objects[lNewCounter].IsPointsUsedNull ? null : (object)p_Objects[lNewCounter].PointsUsed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LastUsedDate", p_Objects[lNewCounter].IsLastUsedDateNull ? null : (object)p_Objects[lNewCounter].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsCalculated", p_Objects[lNewCounter].PointsCalculated, DbType.Int32, ParameterDirection.Input));
					}
					lNewCounter += 1;
					lOldCounter += 1;
				}
				else if (lComparison < 0)
				{
					// No match
					// Create new object
					Save(p_Objects[lNewCounter]);
					lNewCounter += 1;
				}
				else // if (lComparison > 0), implied
				{
					// No match
					// Remove old object - use temporary table for batch delete
					if (!lTempTableCreated)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileAccessedSoftwareSchema")["SQL"].ToString());
						lTempTableCreated = true;
					}
					DatabaseLayer.Execute("ReconcileAccessedSoftwareTempAdd",
						DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_OldObjects[lOldCounter].AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ServerComputerID", p_OldObjects[lOldCounter].ServerComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AccessingUserID", p_OldObjects[lOldCounter].IsAccessingUserIDNull ? null : (object)p_OldObjects[lOldCounter].AccessingUserID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[lOldCounter].IsComplianceUserIDNull ? null : (object)p_OldObjects[lOldCounter].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AccessingDeviceID", p_OldObjects[lOldCounter].IsAccessingDeviceIDNull ? null : (object)p_OldObjects[lOldCounter].AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[lOldCounter].IsComplianceComputerIDNull ? null : (object)p_OldObjects[lOldCounter].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[lOldCounter].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[lOldCounter].IsUsed, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[lOldCounter].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[lOldCounter].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[lOldCounter].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[lOldCounter].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[lOldCounter].IsLicensed, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PointsUsed", p_OldObjects[lOldCounter].IsPointsUsedNull ? null : (object)p_OldObjects[lOldCounter].PointsUsed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[lOldCounter].IsLastUsedDateNull ? null : (object)p_OldObjects[lOldCounter].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[lOldCounter].PointsCalculated, DbType.Int32, ParameterDirection.Input));
					lOldCounter += 1;
				}
			}
			// Compare phase completed
			//		first insert everything new left over
			while (lNewCounter < p_Objects.Count)
			{
				Save(p_Objects[lNewCounter]);
				lNewCounter += 1;
			}
			//		then add all old entries remaining to the temporary table
			while (lOldCounter < p_OldObjects.Count)
			{
				// Remove old object - use temporary table for batch delete
				if (!lTempTableCreated)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileAccessedSoftwareSchema")["SQL"].ToString());
					lTempTableCreated = true;
				}
				DatabaseLayer.Execute("ReconcileAccessedSoftwareTempAdd",
					DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_OldObjects[lOldCounter].AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ServerComputerID", p_OldObjects[lOldCounter].ServerComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", p_OldObjects[lOldCounter].IsAccessingUserIDNull ? null : (object)p_OldObjects[lOldCounter].AccessingUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[lOldCounter].IsComplianceUserIDNull ? null : (object)p_OldObjects[lOldCounter].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingDeviceID", p_OldObjects[lOldCounter].IsAccessingDeviceIDNull ? null : (object)p_OldObjects[lOldCounter].AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[lOldCounter].IsComplianceComputerIDNull ? null : (object)p_OldObjects[lOldCounter].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[lOldCounter].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[lOldCounter].IsUsed, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[lOldCounter].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[lOldCounter].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[lOldCounter].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[lOldCounter].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[lOldCounter].IsLicensed, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PointsUsed", p_OldObjects[lOldCounter].IsPointsUsedNull ? null : (object)p_OldObjects[lOldCounter].PointsUsed, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[lOldCounter].IsLastUsedDateNull ? null : (object)p_OldObjects[lOldCounter].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[lOldCounter].PointsCalculated, DbType.Int32, ParameterDirection.Input));
				lOldCounter += 1;
			}
			//		then do a single batch delete.
			if (lTempTableCreated)
			{
				DatabaseLayer.Execute("ReconcileAccessedSoftwareRemoveBatch");
			}

			// Convert the key references to object references
			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}

		public virtual void ReplaceSubsetByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByServerComputerIDAccessingUserIDAccessingDeviceID(p_ServerComputerID, p_AccessingUserID, p_AccessingDeviceID);
				ReplaceSubset(lOldObjects, p_Objects);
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
		
		public virtual void ReplaceSubsetByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, ref ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByServerComputerIDAccessingUserIDAccessingDeviceID(p_ServerComputerID, p_AccessingUserID, p_AccessingDeviceID);
				ReplaceSubset(lOldObjects, p_Objects);
				foreach (ReconcileAccessedSoftware lTemp in GetAllByServerComputerIDAccessingUserIDAccessingDeviceID(p_ServerComputerID, p_AccessingUserID, p_AccessingDeviceID))
				{
					lTemp.CopyTo(p_Objects.Lookup(lTemp.AccessedSoftwareID, lTemp.ServerComputerID));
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
		
		public virtual void ReplaceSubsetByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID, ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByServerComputerIDAccessingUserID(p_ServerComputerID, p_AccessingUserID);
				ReplaceSubset(lOldObjects, p_Objects);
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
		
		public virtual void ReplaceSubsetByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID, ref ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByServerComputerIDAccessingUserID(p_ServerComputerID, p_AccessingUserID);
				ReplaceSubset(lOldObjects, p_Objects);
				foreach (ReconcileAccessedSoftware lTemp in GetAllByServerComputerIDAccessingUserID(p_ServerComputerID, p_AccessingUserID))
				{
					lTemp.CopyTo(p_Objects.Lookup(lTemp.AccessedSoftwareID, lTemp.ServerComputerID));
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
		
		public virtual void ReplaceSubsetByServerComputerID(int p_ServerComputerID, ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByServerComputerID(p_ServerComputerID);
				ReplaceSubset(lOldObjects, p_Objects);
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
		
		public virtual void ReplaceSubsetByServerComputerID(int p_ServerComputerID, ref ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByServerComputerID(p_ServerComputerID);
				ReplaceSubset(lOldObjects, p_Objects);
				foreach (ReconcileAccessedSoftware lTemp in GetAllByServerComputerID(p_ServerComputerID))
				{
					lTemp.CopyTo(p_Objects.Lookup(lTemp.AccessedSoftwareID, lTemp.ServerComputerID));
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
		
		public virtual void ReplaceSubsetByAccessedSoftwareID(long p_AccessedSoftwareID, ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByAccessedSoftwareID(p_AccessedSoftwareID);
				ReplaceSubset(lOldObjects, p_Objects);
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
		
		public virtual void ReplaceSubsetByAccessedSoftwareID(long p_AccessedSoftwareID, ref ReconcileAccessedSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileAccessedSoftwareCollection lOldObjects = DatabaseLayer.ReconcileAccessedSoftware.GetAllByAccessedSoftwareID(p_AccessedSoftwareID);
				ReplaceSubset(lOldObjects, p_Objects);
				foreach (ReconcileAccessedSoftware lTemp in GetAllByAccessedSoftwareID(p_AccessedSoftwareID))
				{
					lTemp.CopyTo(p_Objects.Lookup(lTemp.AccessedSoftwareID, lTemp.ServerComputerID));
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

		public virtual void Apply(ref ReconcileAccessedSoftware p_Object)
		{
			base.Apply(p_Object);
		}
		public virtual void ApplyAll(ref ReconcileAccessedSoftwareCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

	    public override DatabaseObject CreateObject()
        {
	        return new ReconcileAccessedSoftware();
	    }
	
	    public override DatabaseObjectCollection CreateObjectCollection()
        {
	        return new ReconcileAccessedSoftwareCollection();
	    }

		// To resolve namespace/type name conflict in generated methods below
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileAccessedSoftware lTemp = (ReconcileAccessedSoftware)p_Object;

			DatabaseParameter[] lParams =
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", lTemp.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", lTemp.ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", lTemp.IsAccessingUserIDNull ? null : (object)lTemp.AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", lTemp.IsComplianceUserIDNull ? null : (object)lTemp.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingDeviceID", lTemp.IsAccessingDeviceIDNull ? null : (object)lTemp.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", lTemp.IsComplianceComputerIDNull ? null : (object)lTemp.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", lTemp.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsUsed", lTemp.IsUsed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", lTemp.IsSoftwareLicenseIDNull ? null : (object)lTemp.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", lTemp.IsSoftwareLicenseAllocationIDNull ? null : (object)lTemp.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensed", lTemp.IsLicensed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsUsed", lTemp.IsPointsUsedNull ? null : (object)lTemp.PointsUsed, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUsedDate", lTemp.IsLastUsedDateNull ? null : (object)lTemp.LastUsedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsCalculated", lTemp.PointsCalculated, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ReconcileAccessedSoftwarePutByAccessedSoftwareIDServerComputerID", lParams);
			
			int lResult = 0;
			// Resynchronize if required.
			if (p_Resync)
			{
				ResyncObject(lTemp);
			}
			return lResult;
		}

		protected override void AddObjects(DatabaseObjectCollection<ReconcileAccessedSoftware> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ReconcileAccessedSoftwarePutBatchByAccessedSoftwareIDServerComputerID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileAccessedSoftware lTemp = (ReconcileAccessedSoftware)p_Object;

			DatabaseParameter[] lParams =
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", lTemp.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", lTemp.ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", lTemp.IsAccessingUserIDNull ? null : (object)lTemp.AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", lTemp.IsComplianceUserIDNull ? null : (object)lTemp.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingDeviceID", lTemp.IsAccessingDeviceIDNull ? null : (object)lTemp.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", lTemp.IsComplianceComputerIDNull ? null : (object)lTemp.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", lTemp.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsUsed", lTemp.IsUsed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", lTemp.IsSoftwareLicenseIDNull ? null : (object)lTemp.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", lTemp.IsSoftwareLicenseAllocationIDNull ? null : (object)lTemp.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensed", lTemp.IsLicensed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsUsed", lTemp.IsPointsUsedNull ? null : (object)lTemp.PointsUsed, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUsedDate", lTemp.IsLastUsedDateNull ? null : (object)lTemp.LastUsedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsCalculated", lTemp.PointsCalculated, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ReconcileAccessedSoftwareUpdateByAccessedSoftwareIDServerComputerID", lParams);
		
			// Resynchronize if required.
			if (p_Resync)
			{
				ResyncObject(lTemp);
			}
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileAccessedSoftware> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ReconcileAccessedSoftwareUpdateBatchByAccessedSoftwareIDServerComputerID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileAccessedSoftware lTemp = (ReconcileAccessedSoftware)p_Object;

			DatabaseLayer.Execute("ReconcileAccessedSoftwareRemoveByAccessedSoftwareIDServerComputerID",
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", lTemp.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", lTemp.ServerComputerID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileAccessedSoftware> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ReconcileAccessedSoftwareRemoveBatch");
		}

		protected override void ResyncObject(ReconcileAccessedSoftware p_Object)
		{
		    ReconcileAccessedSoftware lThis = p_Object;
		    DatabaseObject result = DatabaseLayer.GetResult<ReconcileAccessedSoftware>(this, "ReconcileAccessedSoftwareGetByAccessedSoftwareIDServerComputerID",
		       DatabaseLayer.CreateParameter("@AccessedSoftwareID", lThis.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
		       DatabaseLayer.CreateParameter("@ServerComputerID", lThis.ServerComputerID, DbType.Int32, ParameterDirection.Input));
		    if (result == null) return;
		    p_Object["AccessedSoftwareID"] = result["AccessedSoftwareID"];
		    p_Object["ServerComputerID"] = result["ServerComputerID"];
			p_Object["AccessingUserID"] = result["AccessingUserID"];																				/* EntityColumn (AccessingUserID)*/
			p_Object["ComplianceUserID"] = result["ComplianceUserID"];																				/* EntityColumn (ComplianceUserID)*/
			p_Object["AccessingDeviceID"] = result["AccessingDeviceID"];																				/* EntityColumn (AccessingDeviceID)*/
			p_Object["ComplianceComputerID"] = result["ComplianceComputerID"];																				/* EntityColumn (ComplianceComputerID)*/
			p_Object["SoftwareTitleID"] = result["SoftwareTitleID"];																				/* EntityColumn (SoftwareTitleID)*/
			p_Object["IsUsed"] = result["IsUsed"];																				/* EntityColumn (IsUsed)*/
			p_Object["SoftwareLicenseID"] = result["SoftwareLicenseID"];																				/* EntityColumn (SoftwareLicenseID)*/
			p_Object["SoftwareLicenseAllocationID"] = result["SoftwareLicenseAllocationID"];																				/* EntityColumn (SoftwareLicenseAllocationID)*/
			p_Object["IsLicensed"] = result["IsLicensed"];																				/* EntityColumn (IsLicensed)*/
			p_Object["PointsUsed"] = result["PointsUsed"];																				/* EntityColumn (PointsUsed)*/
			p_Object["LastUsedDate"] = result["LastUsedDate"];																				/* EntityColumn (LastUsedDate)*/
			p_Object["PointsCalculated"] = result["PointsCalculated"];																				/* EntityColumn (PointsCalculated)*/
		}

		protected override void ResyncObjects(DatabaseObjectCollection<ReconcileAccessedSoftware> p_Objects)
		{
			foreach (ReconcileAccessedSoftware lResult in p_Objects)
			{
				ResyncObject(lResult);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileAccessedSoftware> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileAccessedSoftwareSchema")["SQL"].ToString());

			System.Data.IDataReader lReader = p_Objects.GetDataReader(
				"AccessedSoftwareID", 
				"ServerComputerID", 
				"AccessingUserID", 
				"ComplianceUserID", 
				"AccessingDeviceID", 
				"ComplianceComputerID", 
				"SoftwareTitleID", 
				"IsUsed", 
				"SoftwareLicenseID", 
				"SoftwareLicenseAllocationID", 
				"IsLicensed", 
				"PointsUsed", 
				"LastUsedDate", 
				"PointsCalculated"
			);
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileAccessedSoftware", _BulkCopyBatchSize, lReader);
		}
	}
}

#pragma warning restore 1591
