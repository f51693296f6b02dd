using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using System.Collections;
using System.Data;


namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Database table access for InstalledSoftware objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareTable : DatabaseTableBase<InstalledSoftwareCollection, InstalledSoftware>, IInstalledSoftwareTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Parent">Parent aspect object.</param>
		public InstalledSoftwareTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#region Get/Set Methods

		/// <summary>
		/// Get the InstalledSoftware object whose ComplianceComputerID, SoftwareTitleID has the value specified.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID key value.</param>
		/// <param name="p_SoftwareTitleID">SoftwareTitleID key value.</param>
		/// <returns>The InstalledSoftware object with the key values specified.</returns>
		public virtual InstalledSoftware GetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<InstalledSoftware>(this, 
				"InstalledSoftwareGetByComplianceComputerIDSoftwareTitleID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all the InstalledSoftware objects in the specified by the specified key subsets.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID key value.</param>
		/// <returns>An InstalledSoftwareCollection containing all the matching InstalledSoftware objects.</returns>
		public virtual InstalledSoftwareCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all the InstalledSoftware objects in the InstalledSoftware table ordered by ComplianceComputerID.
		/// </summary>
		/// <returns>An InstalledSoftwareCollection containing all the InstalledSoftware objects in the InstalledSoftware table.</returns>
		public virtual InstalledSoftwareCollection GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAllOrderedByComplianceComputerID");
		}

		/// <summary>
		/// Gets the plain InstalledSoftware object which has a primary key (InstalledSoftwareID) value of p_InstalledSoftwareID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">InstalledSoftwareID.</param>
		/// <returns>A plain InstalledSoftware object with the field InstalledSoftwareID containing p_InstalledSoftwareID.</returns>
		public virtual InstalledSoftware GetByID(int p_InstalledSoftwareID)
		{
			return DatabaseLayer.GetResult<InstalledSoftware>(this,
				"InstalledSoftwareGetByID",
				DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a collection of InstalledSoftware objects ordered by InstalledSoftwareID.
		/// </summary>
		/// <returns>A collection of InstalledSoftware objects ordered by InstalledSoftwareID.</returns>
		public virtual InstalledSoftwareCollection GetAllOrderedByID()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this,
				"InstalledSoftwareGetAllOrderedByID");
		}



		/// <summary>
		/// Get all the InstalledSoftware objects in the specified by the specified key subsets.
		/// </summary>
		/// <param name="p_SoftwareTitleID">SoftwareTitleID key value.</param>
		/// <returns>An InstalledSoftwareCollection containing all the matching InstalledSoftware objects.</returns>
		public virtual InstalledSoftwareCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAllBySoftwareTitleID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all the InstalledSoftware objects in the InstalledSoftware table ordered by SoftwareTitleID.
		/// </summary>
		/// <returns>An InstalledSoftwareCollection containing all the InstalledSoftware objects in the InstalledSoftware table.</returns>
		public virtual InstalledSoftwareCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAllOrderedBySoftwareTitleID");
		}

		/// <summary>
		/// Get all the InstalledSoftware objects in the specified by the specified key subsets.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">SoftwareLicenseID key value.</param>
		/// <returns>An InstalledSoftwareCollection containing all the matching InstalledSoftware objects.</returns>
		public virtual InstalledSoftwareCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all the InstalledSoftware objects in the InstalledSoftware table ordered by SoftwareLicenseID.
		/// </summary>
		/// <returns>An InstalledSoftwareCollection containing all the InstalledSoftware objects in the InstalledSoftware table.</returns>
		public virtual InstalledSoftwareCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAllOrderedBySoftwareLicenseID");
		}

		/// <summary>
		/// Get all the InstalledSoftware objects in the InstalledSoftware table.
		/// </summary>
		/// <returns>An InstalledSoftwareCollection containing all the InstalledSoftware objects in the InstalledSoftware table.</returns>
		public virtual InstalledSoftwareCollection GetAll()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareCollection, InstalledSoftware>(this, 
				"InstalledSoftwareGetAll");
		}

		#endregion

		#region Remove Methods

		/// <summary>
		/// Removes the InstalledSoftware object whose ComplianceComputerID, SoftwareTitleID has the value specified.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID key value.</param>
		/// <param name="p_SoftwareTitleID">SoftwareTitleID key value.</param>
		public virtual void RemoveByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<InstalledSoftware>(this, 
				"InstalledSoftwareRemoveByComplianceComputerIDSoftwareTitleID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes an entire subset of the InstalledSoftware table.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID key value.</param>
		public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<InstalledSoftware>(this, 
				"InstalledSoftwareRemoveAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete data based on primary key.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">InstalledSoftwareID.</param>
		public virtual void RemoveByID(int p_InstalledSoftwareID)
		{
			DatabaseLayer.GetResult<InstalledSoftware>(this,
				"InstalledSoftwareRemoveByID",
				DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes an entire subset of the InstalledSoftware table.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">SoftwareLicenseID key value.</param>
		public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<InstalledSoftware>(this, 
				"InstalledSoftwareRemoveAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all objects from the InstalledSoftware table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<InstalledSoftware>(this, 
				"InstalledSoftwareRemoveAll");
		}
		#endregion
		#region Replace methods

		/// <summary>
		/// Replace a subset with a collection of subset objects.
		/// </summary>
		/// <param name="p_OldObjects">Existing set of objects.</param>
		/// <param name="p_Objects">Subset objects.</param>
		public virtual void ReplaceSubset(InstalledSoftwareCollection p_OldObjects, InstalledSoftwareCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());

			int l_NewIndex = 0;
			int l_OldIndex = 0;
			bool l_IsTempTable = false;

			p_Objects.Sort("ComplianceComputerID, SoftwareTitleID", true);
			p_OldObjects.Sort("ComplianceComputerID, SoftwareTitleID", true);

			while (l_NewIndex < p_Objects.Count && l_OldIndex < p_OldObjects.Count)
			{
				int l_CompareTo = (p_Objects[l_NewIndex]).CompareTo(p_OldObjects[l_OldIndex]);
				if (l_CompareTo == 0)
				{ 
					// Check whether this record needs updating
					if(p_Objects[l_NewIndex].IsUsed		!= p_OldObjects[l_OldIndex].IsUsed
						|| p_Objects[l_NewIndex].SoftwareLicenseID != p_OldObjects[l_OldIndex].SoftwareLicenseID
						|| p_Objects[l_NewIndex].SoftwareLicenseAllocationID	!= p_OldObjects[l_OldIndex].SoftwareLicenseAllocationID
						|| p_Objects[l_NewIndex].IsLicensed != p_OldObjects[l_OldIndex].IsLicensed
						|| p_Objects[l_NewIndex].PointsUsed != p_OldObjects[l_OldIndex].PointsUsed
						|| p_Objects[l_NewIndex].RawPointsUsed != p_OldObjects[l_OldIndex].RawPointsUsed
						|| p_Objects[l_NewIndex].InstallDate != p_OldObjects[l_OldIndex].InstallDate
						|| p_Objects[l_NewIndex].DiscoveryDate != p_OldObjects[l_OldIndex].DiscoveryDate
						|| p_Objects[l_NewIndex].LastUsedDate != p_OldObjects[l_OldIndex].LastUsedDate
						|| p_Objects[l_NewIndex].PointsCalculated != p_OldObjects[l_OldIndex].PointsCalculated
						)
					{ 
						DatabaseLayer.Execute("InstalledSoftwareUpdateByComplianceComputerIDSoftwareTitleID",
							DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[l_NewIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[l_NewIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsUsed", p_Objects[l_NewIndex].IsUsed, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_Objects[l_NewIndex].IsSoftwareLicenseIDNull) ? null : (object)p_Objects[l_NewIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_Objects[l_NewIndex].IsSoftwareLicenseAllocationIDNull) ? null : (object)p_Objects[l_NewIndex].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[l_NewIndex].IsLicensed, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsUsed", (p_Objects[l_NewIndex].IsPointsUsedNull) ? null : (object)p_Objects[l_NewIndex].PointsUsed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RawPointsUsed", (p_Objects[l_NewIndex].IsRawPointsUsedNull) ? null : (object)p_Objects[l_NewIndex].RawPointsUsed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstallDate", (p_Objects[l_NewIndex].IsInstallDateNull) ? null : (object)p_Objects[l_NewIndex].InstallDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DiscoveryDate", (p_Objects[l_NewIndex].IsDiscoveryDateNull) ? null : (object)p_Objects[l_NewIndex].DiscoveryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LastUsedDate", (p_Objects[l_NewIndex].IsLastUsedDateNull) ? null : (object)p_Objects[l_NewIndex].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsCalculated", p_Objects[l_NewIndex].PointsCalculated, DbType.Int32, ParameterDirection.Input));
					}

					l_NewIndex++;
					l_OldIndex++;
				}
				else if (l_CompareTo < 0)
				{ 
					Save(p_Objects[l_NewIndex]);
					l_NewIndex++;
				}
				else
				{ 
					if ( !l_IsTempTable )
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareSchema")["SQL"].ToString());
						l_IsTempTable = true;
					}
					DatabaseLayer.Execute("InstalledSoftwareTempAdd",
						DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[l_OldIndex].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[l_OldIndex].IsUsed, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[l_OldIndex].IsSoftwareLicenseIDNull) ? null : (object)p_OldObjects[l_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[l_OldIndex].IsSoftwareLicenseAllocationIDNull) ? null : (object)p_OldObjects[l_OldIndex].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[l_OldIndex].IsLicensed, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PointsUsed", (p_OldObjects[l_OldIndex].IsPointsUsedNull) ? null : (object)p_OldObjects[l_OldIndex].PointsUsed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@RawPointsUsed", (p_OldObjects[l_OldIndex].IsRawPointsUsedNull) ? null : (object)p_OldObjects[l_OldIndex].RawPointsUsed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InstallDate", (p_OldObjects[l_OldIndex].IsInstallDateNull) ? null : (object)p_OldObjects[l_OldIndex].InstallDate, DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DiscoveryDate", (p_OldObjects[l_OldIndex].IsDiscoveryDateNull) ? null : (object)p_OldObjects[l_OldIndex].DiscoveryDate, DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LastUsedDate", (p_OldObjects[l_OldIndex].IsLastUsedDateNull) ? null : (object)p_OldObjects[l_OldIndex].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[l_OldIndex].PointsCalculated, DbType.Int32, ParameterDirection.Input));
					l_OldIndex++;
				}
			}

			while (l_NewIndex < p_Objects.Count)
			{
				Save(p_Objects[l_NewIndex]);
				l_NewIndex++;
			}

			for (; l_OldIndex < p_OldObjects.Count; l_OldIndex++)
			{
				if ( !l_IsTempTable )
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareSchema")["SQL"].ToString());
					l_IsTempTable = true;
				}
				DatabaseLayer.Execute("InstalledSoftwareTempAdd",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[l_OldIndex].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[l_OldIndex].IsUsed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[l_OldIndex].IsSoftwareLicenseIDNull) ? null : (object)p_OldObjects[l_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[l_OldIndex].IsSoftwareLicenseAllocationIDNull) ? null : (object)p_OldObjects[l_OldIndex].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[l_OldIndex].IsLicensed, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsUsed", (p_OldObjects[l_OldIndex].IsPointsUsedNull) ? null : (object)p_OldObjects[l_OldIndex].PointsUsed, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RawPointsUsed", (p_OldObjects[l_OldIndex].IsRawPointsUsedNull) ? null : (object)p_OldObjects[l_OldIndex].RawPointsUsed, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstallDate", (p_OldObjects[l_OldIndex].IsInstallDateNull) ? null : (object)p_OldObjects[l_OldIndex].InstallDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DiscoveryDate", (p_OldObjects[l_OldIndex].IsDiscoveryDateNull) ? null : (object)p_OldObjects[l_OldIndex].DiscoveryDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastUsedDate", (p_OldObjects[l_OldIndex].IsLastUsedDateNull) ? null : (object)p_OldObjects[l_OldIndex].LastUsedDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[l_OldIndex].PointsCalculated, DbType.Int32, ParameterDirection.Input));
			}

			if (l_IsTempTable)
			{
				DatabaseLayer.Execute("InstalledSoftwareRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replace a subset with a collection of subset objects.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID key value.</param>
		/// <param name="p_Objects">Subset objects.</param>
		public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, InstalledSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstalledSoftwareCollection aOldObjects = DatabaseLayer.InstalledSoftware.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(aOldObjects, p_Objects);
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
		/// Replace a subset with a collection of subset objects.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID key value.</param>
		/// <param name="p_Objects">Subset objects.</param>
		public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref InstalledSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstalledSoftwareCollection aOldObjects = DatabaseLayer.InstalledSoftware.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(aOldObjects, p_Objects);
				foreach(InstalledSoftware l_InstalledSoftware in GetAllByComplianceComputerID(p_ComplianceComputerID))
				{
					l_InstalledSoftware.CopyTo(p_Objects.Lookup(l_InstalledSoftware.ComplianceComputerID, l_InstalledSoftware.SoftwareTitleID));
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
		/// Replace a subset with a collection of subset objects.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">SoftwareLicenseID key value.</param>
		/// <param name="p_Objects">Subset objects.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, InstalledSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstalledSoftwareCollection aOldObjects = DatabaseLayer.InstalledSoftware.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(aOldObjects, p_Objects);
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
		/// Replace a subset with a collection of subset objects.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">SoftwareLicenseID key value.</param>
		/// <param name="p_Objects">Subset objects.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref InstalledSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				InstalledSoftwareCollection aOldObjects = DatabaseLayer.InstalledSoftware.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(aOldObjects, p_Objects);
				foreach(InstalledSoftware l_InstalledSoftware in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					l_InstalledSoftware.CopyTo(p_Objects.Lookup(l_InstalledSoftware.ComplianceComputerID, l_InstalledSoftware.SoftwareTitleID));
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
		#region Apply Methods

		/// <summary>
		/// Apply changes to an existing InstalledSoftware object.
		/// </summary>
		/// <param name="p_Object">
		/// An existing InstalledSoftware object containing the new data.
		/// The object is changed after the result of the save.
		/// </param>
		public virtual void Apply(ref InstalledSoftware p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Apply changes to an existing InstalledSoftware object.
		/// </summary>
		/// <param name="p_Objects">
		/// A collection of existing InstalledSoftware objects containing the new data.
		/// The objects in the collection are changed after the result of the save. 
		/// </param>
		public virtual void ApplyAll(ref InstalledSoftwareCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion
		#region Implementation Methods

		/// <summary>
		/// Create a plain object.
		/// </summary>
		/// <returns>A plain object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new InstalledSoftware();
		}

		/// <summary>
		/// Create a collection for this type of object.
		/// </summary>
		/// <returns>A plain collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstalledSoftwareCollection();
		}

		// Propery to return the TableParent.
		/// <summary>
		/// Gets the Parent IAspectTables.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Get the synthetic key value for the object.
		/// </summary>
		/// <param name="p_Object">The object to get the synthetic key for.</param>
		/// <returns>The integer value of the key.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["InstalledSoftwareID"] != null)
			{
				return (int) p_Object["InstalledSoftwareID"];
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Add InstalledSoftware object to the database and assign key value.
		/// </summary>
		/// <param name="p_Object">Object to add.</param>
		/// <param name="p_Resync">Determines whether to resync the object after the insert, so that it reflects any changes made in the database by triggers, stored procedures, or defaults.</param>
		/// <returns>The assigned key value.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstalledSoftware l_Object = (InstalledSoftware) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[13];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

                        l_Parameters[1] = DatabaseLayer.CreateParameter("@ComplianceComputerID"	, l_Object.ComplianceComputerID		, DbType.Int32	, ParameterDirection.Input);
                        l_Parameters[2] = DatabaseLayer.CreateParameter("@SoftwareTitleID"	, l_Object.SoftwareTitleID	, DbType.Int32	, ParameterDirection.Input);
                        l_Parameters[3] = DatabaseLayer.CreateParameter("@IsUsed"		, l_Object.IsUsed		, DbType.Boolean, ParameterDirection.Input);
                        l_Parameters[4] = DatabaseLayer.CreateParameter("@SoftwareLicenseID"		, (l_Object.IsSoftwareLicenseIDNull)		? null : (object)l_Object.SoftwareLicenseID		, DbType.Int32	, ParameterDirection.Input);
						l_Parameters[5] = DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID"	, (l_Object.IsSoftwareLicenseAllocationIDNull)	? null : (object)l_Object.SoftwareLicenseAllocationID	, DbType.Int32	, ParameterDirection.Input);
						l_Parameters[6] = DatabaseLayer.CreateParameter("@IsLicensed"		, l_Object.IsLicensed		, DbType.Boolean, ParameterDirection.Input);
						l_Parameters[7] = DatabaseLayer.CreateParameter("@PointsUsed"		, (l_Object.IsPointsUsedNull) ? null : (object)l_Object.PointsUsed		, DbType.Int32	, ParameterDirection.Input);
					l_Parameters[8] = DatabaseLayer.CreateParameter("@RawPointsUsed"		, (l_Object.IsRawPointsUsedNull) ? null : (object)l_Object.RawPointsUsed		, DbType.Int32	, ParameterDirection.Input);
					l_Parameters[9] = DatabaseLayer.CreateParameter("@InstallDate"		, (l_Object.IsInstallDateNull) ? null : (object)l_Object.InstallDate		, DbType.DateTime , ParameterDirection.Input);
					l_Parameters[10] = DatabaseLayer.CreateParameter("@DiscoveryDate"		, (l_Object.IsDiscoveryDateNull) ? null : (object)l_Object.DiscoveryDate		, DbType.DateTime , ParameterDirection.Input);
					l_Parameters[11] = DatabaseLayer.CreateParameter("@LastUsedDate"		, (l_Object.IsLastUsedDateNull) ? null : (object)l_Object.LastUsedDate		, DbType.DateTime , ParameterDirection.Input);
					l_Parameters[12] = DatabaseLayer.CreateParameter("@PointsCalculated"		, l_Object.PointsCalculated		, DbType.Int32	, ParameterDirection.Input);
			DatabaseLayer.Execute("InstalledSoftwarePutByComplianceComputerIDSoftwareTitleID", l_Parameters);
			int l_Key = (int) l_Parameters[0].Value;
			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
			p_Object["InstalledSoftwareID"] = l_Key;
			return l_Key;
		}

		/// <summary>
		/// Add InstalledSoftware objects to the database and assign key values.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		/// <param name="p_Resync">Determines whether to resync the objects after the insert, so that they reflect any changes made in the database by triggers, stored procedures, or defaults.</param>
		protected override void AddObjects(DatabaseObjectCollection<InstalledSoftware> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledSoftwarePutBatchByComplianceComputerIDSoftwareTitleID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates an InstalledSoftware object in the database, using the primary key in the object.
		/// </summary>
		/// <param name="p_Object">InstalledSoftware object to update.</param>
		/// <param name="p_Resync">Determines whether to resync the object after the update, so that it reflects any changes made in the database by triggers, stored procedures, or defaults.</param>
		/// <returns>The number of objects updated in the database (either 0 or 1).</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstalledSoftware l_Object = (InstalledSoftware) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[14];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

                        l_Parameters[1] = DatabaseLayer.CreateParameter("@InstalledSoftwareID"	, l_Object.InstalledSoftwareID		, DbType.Int32	, ParameterDirection.Input);
                        l_Parameters[2] = DatabaseLayer.CreateParameter("@ComplianceComputerID"	, l_Object.ComplianceComputerID		, DbType.Int32	, ParameterDirection.Input);
                        l_Parameters[3] = DatabaseLayer.CreateParameter("@SoftwareTitleID"	, l_Object.SoftwareTitleID	, DbType.Int32	, ParameterDirection.Input);
                        l_Parameters[4] = DatabaseLayer.CreateParameter("@IsUsed"		, l_Object.IsUsed		, DbType.Boolean, ParameterDirection.Input);
                        l_Parameters[5] = DatabaseLayer.CreateParameter("@SoftwareLicenseID"		, (l_Object.IsSoftwareLicenseIDNull)		? null : (object)l_Object.SoftwareLicenseID		, DbType.Int32	, ParameterDirection.Input);
						l_Parameters[6] = DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID"	, (l_Object.IsSoftwareLicenseAllocationIDNull)	? null : (object)l_Object.SoftwareLicenseAllocationID	, DbType.Int32	, ParameterDirection.Input);
						l_Parameters[7] = DatabaseLayer.CreateParameter("@IsLicensed"		, l_Object.IsLicensed		, DbType.Boolean, ParameterDirection.Input);
						l_Parameters[8] = DatabaseLayer.CreateParameter("@PointsUsed"		, (l_Object.IsPointsUsedNull) ? null : (object)l_Object.PointsUsed		, DbType.Int32	, ParameterDirection.Input);
					l_Parameters[9] = DatabaseLayer.CreateParameter("@RawPointsUsed"		, (l_Object.IsRawPointsUsedNull) ? null : (object)l_Object.RawPointsUsed		, DbType.Int32	, ParameterDirection.Input);
					l_Parameters[10] = DatabaseLayer.CreateParameter("@InstallDate"		, (l_Object.IsInstallDateNull) ? null : (object)l_Object.InstallDate		, DbType.DateTime , ParameterDirection.Input);
					l_Parameters[11] = DatabaseLayer.CreateParameter("@DiscoveryDate"		, (l_Object.IsDiscoveryDateNull) ? null : (object)l_Object.DiscoveryDate		, DbType.DateTime , ParameterDirection.Input);
					l_Parameters[12] = DatabaseLayer.CreateParameter("@LastUsedDate"		, (l_Object.IsLastUsedDateNull) ? null : (object)l_Object.LastUsedDate		, DbType.DateTime , ParameterDirection.Input);
					l_Parameters[13] = DatabaseLayer.CreateParameter("@PointsCalculated"		, l_Object.PointsCalculated		, DbType.Int32	, ParameterDirection.Input);
			DatabaseLayer.Execute("InstalledSoftwareUpdateByID", l_Parameters);
			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Updates a collection of InstalledSoftware objects in the database, using the primary key in the objects.
		/// </summary>
		/// <param name="p_Objects">InstalledSoftware objects to update.</param>
		/// <param name="p_Resync">Determines whether to resync the objects after the update, so that they reflect any changes made in the database by triggers, stored procedures, or defaults.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<InstalledSoftware> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledSoftwareUpdateBatchByID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes an InstalledSoftware object from the database, using the primary key in the object.
		/// </summary>
		/// <param name="p_Object">The InstalledSoftware object to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstalledSoftware l_Object = (InstalledSoftware) p_Object;
			DatabaseLayer.Execute("InstalledSoftwareRemoveByComplianceComputerIDSoftwareTitleID", 
                                              DatabaseLayer.CreateParameter("@ComplianceComputerID"	, l_Object.ComplianceComputerID		, DbType.Int32	, ParameterDirection.Input),
                                              DatabaseLayer.CreateParameter("@SoftwareTitleID"	, l_Object.SoftwareTitleID	, DbType.Int32	, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes a collection of InstalledSoftware objects from the database, using the primary keys in the objects.
		/// </summary>
		/// <param name="p_Objects">InstalledSoftware objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<InstalledSoftware> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledSoftwareRemoveBatch");
		}

		/// <summary>
		/// Resync an InstalledSoftware object, setting all fields from the database.
		/// </summary>
		/// <param name="p_Object">InstalledSoftware object to resync.</param>
		protected override void ResyncObject(InstalledSoftware p_Object)
		{
			InstalledSoftware l_Object = p_Object;
			DatabaseObject l_Result = DatabaseLayer.GetResult<InstalledSoftware>(
				this, 
				"InstalledSoftwareGetByComplianceComputerIDSoftwareTitleID", 
	                       DatabaseLayer.CreateParameter("@ComplianceComputerID"	, l_Object.ComplianceComputerID	, DbType.Int32	, ParameterDirection.Input),
	                       DatabaseLayer.CreateParameter("@SoftwareTitleID"	, l_Object.SoftwareTitleID	, DbType.Int32	, ParameterDirection.Input));
			if (l_Result == null) return;
			p_Object["InstalledSoftwareID"] = l_Result["InstalledSoftwareID"];
			p_Object["ComplianceComputerID"] = l_Result["ComplianceComputerID"];
			p_Object["SoftwareTitleID"] = l_Result["SoftwareTitleID"];
			p_Object["IsUsed"] = l_Result["IsUsed"];
			p_Object["SoftwareLicenseID"] = l_Result["SoftwareLicenseID"];
			p_Object["SoftwareLicenseAllocationID"] = l_Result["SoftwareLicenseAllocationID"];
			p_Object["IsLicensed"] = l_Result["IsLicensed"];
			p_Object["PointsUsed"] = l_Result["PointsUsed"];
			p_Object["RawPointsUsed"] = l_Result["RawPointsUsed"];
			p_Object["InstallDate"] = l_Result["InstallDate"];
			p_Object["DiscoveryDate"] = l_Result["DiscoveryDate"];
			p_Object["LastUsedDate"] = l_Result["LastUsedDate"];
			p_Object["PointsCalculated"] = l_Result["PointsCalculated"];
		}

		/// <summary>
		/// Resync a collection of InstalledSoftware objects, setting all fields from the database.
		/// </summary>
		/// <param name="p_Objects">InstalledSoftware objects to resync.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<InstalledSoftware> p_Objects)
		{
			foreach(InstalledSoftware l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		/// <summary>
		/// Build a temporary table with the data from the collection.
		/// </summary>
		/// <param name="p_Objects">InstalledSoftware objects to insert into the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<InstalledSoftware> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("InstalledSoftwareID", "ComplianceComputerID", "SoftwareTitleID", "IsUsed", "SoftwareLicenseID", "SoftwareLicenseAllocationID", "IsLicensed", "PointsUsed", "RawPointsUsed", "InstallDate", "DiscoveryDate", "LastUsedDate", "PointsCalculated");
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledSoftware", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
}
