using System;
using System.Data;
using System.Collections.Generic;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerConnectionTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection, GalveTix.Compliance.Database.API.ComplianceComputerConnection>, GalveTix.Compliance.Database.API.IComplianceComputerConnectionTable
	{
		#region Constructors

		public ComplianceComputerConnectionTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent) { }

		#endregion Constructors
		#region Public methods

		/// <summary>
		/// Searches the ComplianceComputerConnection table with the specified ComplianceComputerID and ComplianceConnectionID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID value to be matched.</param>
		/// <param name="p_ComplianceConnectionID">ComplianceConnectionID value to be matched.</param>
		/// <returns>The ComplianceComputerConnection found. Returns null if no ComplianceComputerConnection found.</returns>
		public virtual GalveTix.Compliance.Database.API.ComplianceComputerConnection GetByComplianceComputerIDComplianceConnectionID(Int32 p_ComplianceComputerID, Int32 p_ComplianceConnectionID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionGetByComplianceComputerIDComplianceConnectionID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Searches the ComplianceComputerConnection table with the specified ComplianceComputerID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID value to be matched.</param>
		/// <returns>The ComplianceComputerConnectionCollection containing the un-deleted ComplianceComputerConnections found. Return empty when nothing found.</returns>
		public virtual GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection GetAllByComplianceComputerID(Int32 p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection, GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionGetAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Searches the ComplianceComputerConnection table with the specified ComplianceConnectionID.
		/// </summary>
		/// <param name="p_ComplianceConnectionID">ComplianceConnectionID value to be matched.</param>
		/// <returns>The ComplianceComputerConnectionCollection containing the un-deleted ComplianceComputerConnections found. Return empty when nothing found.</returns>
		public virtual GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection GetAllByComplianceConnectionID(Int32 p_ComplianceConnectionID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection, GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionGetAllByComplianceConnectionID",
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Searches the ComplianceComputerConnection table for all ComplianceComputerConnection and order it by ComplianceConnectionID.
		/// </summary>
		/// <returns>The ComplianceComputerConnectionCollection containing the un-deleted ComplianceComputerConnections found. Return empty when nothing found.</returns>
		public virtual GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection GetAllOrderedByComplianceConnectionID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection, GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionGetAllOrderedByComplianceConnectionID");
		}

		public virtual GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection, GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionGetAll");
		}

		public virtual void RemoveByComplianceComputerIDComplianceConnectionID(Int32 p_ComplianceComputerID, Int32 p_ComplianceConnectionID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionRemoveByComplianceComputerIDComplianceConnectionID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all ComplianceComputerConnections from the ComplianceComputerConnection table with the specified ComplianceComputerID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID value to be matched.</param>
		public virtual void RemoveAllByComplianceComputerID(Int32 p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionRemoveAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all ComplianceComputerConnections from the ComplianceComputerConnection table with the specified ComplianceConnectionID.
		/// </summary>
		/// <param name="p_ComplianceConnectionID">ComplianceConnectionID value to be matched.</param>
		public virtual void RemoveAllByComplianceConnectionID(Int32 p_ComplianceConnectionID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionRemoveAllByComplianceConnectionID",
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all ComplianceComputerConnections from the ComplianceComputerConnection table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerConnection>(this, "ComplianceComputerConnectionRemoveAll");
		}

		#endregion Public methods
		#region Subset Methods

		/// <summary>
		/// ComplianceComputerConnectionTable allows the blocks of ComplianceComputerConnections to be replaced within it.
		/// The entire block of "original" ComplianceComputerConnections may be supplied as a ComplianceComputerConnectionCollection, along with 
		/// a block of "replacement" ComplianceComputerConnections (also a ComplianceComputerConnectionCollection) and this method will
		/// ensure that the original entries are replaced by the new entries.
		/// 
		/// This is more efficient than removing the original ComplianceComputerConnections and then placing the new ComplianceComputerConnections
		/// into the table, especially if some of the ComplianceComputerConnections are repeated. Only new ComplianceComputerConnections are added
		/// and removed; unchanged ComplianceComputerConnections do not generate table (and trigger) events.
		/// 
		/// </summary>
		/// <param name="p_OldObjects">The ComplianceComputerConnections to be replaced.</param>
		/// <param name="p_Objects">The new ComplianceComputerConnections to replace the old.</param>
		public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection p_OldObjects, GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection p_Objects)
		{
			// Ensure references are correct.
			this.UpdateToReferences(p_Objects, new System.Collections.Hashtable());

			Int32 i = 0;
			Int32 j = 0;
			Boolean TempTable = false;
			Int32 diff;

			p_Objects.Sort("ComplianceComputerID, ComplianceConnectionID", true);
			p_OldObjects.Sort("ComplianceComputerID, ComplianceConnectionID", true);

			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				diff = p_Objects[i].CompareTo(p_OldObjects[j]);

				if (diff == 0)
				{
					if (p_Objects[i].ExternalID != p_OldObjects[j].ExternalID)
					{
						DatabaseLayer.Execute("ComplianceComputerConnectionUpdateByComplianceComputerIDComplianceConnectionID",
							DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[i].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_Objects[i].ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExternalID", p_Objects[i].ExternalID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input));
					}

					i += 1;
					j += 1;
				}
				else if (diff < 0)
				{
					Save(p_Objects[i]);
					i += 1;
				}
				else
				{
					if (!TempTable)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerConnectionSchema")["SQL"].ToString());
						TempTable = true;
					}

					DatabaseLayer.Execute("ComplianceComputerConnectionTempAdd",
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_OldObjects[j].ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[j].ExternalID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input));
					j += 1;
				}
			}

			while (i < p_Objects.Count)
			{
				Save(p_Objects[i]);
				i += 1;
			}

			while (j < p_OldObjects.Count)
			{
				if (!TempTable)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerConnectionSchema")["SQL"].ToString());
					TempTable = true;
				}

				DatabaseLayer.Execute("ComplianceComputerConnectionTempAdd",
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_OldObjects[j].ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[j].ExternalID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input));
					j += 1;
			}

			if (TempTable)
			{
				DatabaseLayer.Execute("ComplianceComputerConnectionRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		} // ReplaceSubset([p_OldObjects], [p_Objects])

		/// <summary>
		/// ComplianceComputerConnectionTable allows the blocks of ComplianceComputerConnections to be replaced within it.
		/// 
		/// The collection p_Objects contains all the ComplianceComputerConnections that belong to the given ComplianceComputer. Any
		/// ComplianceComputerConnections that do not belong to the given ComplianceComputer, but are within the p_Objects collection are ignored.
		/// 
		/// </summary>
		/// <param name="p_ComplianceComputerID">The p_ComplianceComputerID of the ComplianceComputerConnections to be replaced</param>
		/// <param name="p_Objects">The ComplianceComputerConnection that should be replaced.</param>
		public virtual void ReplaceSubsetByComplianceComputerID(Int32 p_ComplianceComputerID, GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection v_OriginalObjects = DatabaseLayer.ComplianceComputerConnection.GetAllByComplianceComputerID(p_ComplianceComputerID);

				ReplaceSubset(v_OriginalObjects, p_Objects);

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
		/// ComplianceComputerConnectionTable allows the blocks of ComplianceComputerConnections to be replaced within it.
		/// 
		/// The collection p_Objects contains all the ComplianceComputerConnections that belong to the given ComplianceComputer. Any
		/// ComplianceComputerConnections that do not belong to the given ComplianceComputer, but are within the p_Objects collection are ignored.
		/// 
		/// Any ComplianceComputerConnections that are to be replaced are re-fetched.
		/// </summary>
		/// <param name="p_ComplianceComputerID">The p_ComplianceComputerID of the ComplianceComputerConnections to be replaced</param>
		/// <param name="p_Objects">The ComplianceComputerConnection that should be replaced.</param>
		public virtual void ReplaceSubsetByComplianceComputerID(Int32 p_ComplianceComputerID, ref GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection v_OriginalObjects = DatabaseLayer.ComplianceComputerConnection.GetAllByComplianceComputerID(p_ComplianceComputerID);

				ReplaceSubset(v_OriginalObjects, p_Objects);

				// Recopy the ResultCollection.
				foreach (GalveTix.Compliance.Database.API.ComplianceComputerConnection v_Object in GetAllByComplianceComputerID(p_ComplianceComputerID))
				{
					v_Object.CopyTo(p_Objects.Lookup(v_Object.ComplianceComputerID, v_Object.ComplianceConnectionID));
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
		/// ComplianceComputerConnectionTable allows the blocks of ComplianceComputerConnections to be replaced within it.
		/// 
		/// The collection p_Objects contains all the ComplianceComputerConnections that belong to the given ComplianceConnection. Any
		/// ComplianceComputerConnections that do not belong to the given ComplianceConnection, but are within the p_Objects collection are ignored.
		/// 
		/// </summary>
		/// <param name="p_ComplianceConnectionID">The p_ComplianceConnectionID of the ComplianceComputerConnections to be replaced</param>
		/// <param name="p_Objects">The ComplianceComputerConnection that should be replaced.</param>
		public virtual void ReplaceSubsetByComplianceConnectionID(Int32 p_ComplianceConnectionID, GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection v_OriginalObjects = DatabaseLayer.ComplianceComputerConnection.GetAllByComplianceConnectionID(p_ComplianceConnectionID);

				ReplaceSubset(v_OriginalObjects, p_Objects);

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
		/// ComplianceComputerConnectionTable allows the blocks of ComplianceComputerConnections to be replaced within it.
		/// 
		/// The collection p_Objects contains all the ComplianceComputerConnections that belong to the given ComplianceConnection. Any
		/// ComplianceComputerConnections that do not belong to the given ComplianceConnection, but are within the p_Objects collection are ignored.
		/// 
		/// Any ComplianceComputerConnections that are to be replaced are re-fetched.
		/// </summary>
		/// <param name="p_ComplianceConnectionID">The p_ComplianceConnectionID of the ComplianceComputerConnections to be replaced</param>
		/// <param name="p_Objects">The ComplianceComputerConnection that should be replaced.</param>
		public virtual void ReplaceSubsetByComplianceConnectionID(Int32 p_ComplianceConnectionID, ref GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection v_OriginalObjects = DatabaseLayer.ComplianceComputerConnection.GetAllByComplianceConnectionID(p_ComplianceConnectionID);

				ReplaceSubset(v_OriginalObjects, p_Objects);

				// Recopy the ResultCollection.
				foreach (GalveTix.Compliance.Database.API.ComplianceComputerConnection v_Object in GetAllByComplianceConnectionID(p_ComplianceConnectionID))
				{
					v_Object.CopyTo(p_Objects.Lookup(v_Object.ComplianceComputerID, v_Object.ComplianceConnectionID));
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

		#region Factory Methods

		public override DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.ComplianceComputerConnection();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.ComplianceComputerConnectionCollection();
		}

		#endregion Factory Methods
		#region Protected Properties

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer 
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}
		
		#endregion Protected Properties
		#region Protected CRUD Methods

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.ComplianceComputerConnection v_Object =
				(GalveTix.Compliance.Database.API.ComplianceComputerConnection)p_Object;

			DatabaseParameter[] v_Paras = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", v_Object.ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExternalID", v_Object.ExternalID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceComputerConnectionPutByComplianceComputerIDComplianceConnectionID", v_Paras);

			int RetVal = (int)0;

			if (p_Resync)
			{
				ResyncObject(v_Object);
			}

			return RetVal;
		}

		protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerConnection> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ComplianceComputerConnectionPutBatchByComplianceComputerIDComplianceConnectionID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		 protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.ComplianceComputerConnection v_Object =
				(GalveTix.Compliance.Database.API.ComplianceComputerConnection)p_Object;

			DatabaseParameter[] v_Paras = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", v_Object.ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExternalID", v_Object.ExternalID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceComputerConnectionUpdateByComplianceComputerIDComplianceConnectionID", v_Paras);

			if (p_Resync)
			{
				ResyncObject(v_Object);
			}

			return (int)0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerConnection> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ComplianceComputerConnectionUpdateBatchByComplianceComputerIDComplianceConnectionID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.ComplianceComputerConnection v_Object =
				(GalveTix.Compliance.Database.API.ComplianceComputerConnection)p_Object;

			DatabaseLayer.Execute("ComplianceComputerConnectionRemoveByComplianceComputerIDComplianceConnectionID", 
				DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", v_Object.ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerConnection> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ComplianceComputerConnectionRemoveBatch");
		}

		#endregion Protected CRUD Methods
		#region Temp Table Methods

		protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerConnection> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerConnectionSchema")["SQL"].ToString());

			IDataReader v_DataReader = p_Objects.GetDataReader(new string[] { "ComplianceComputerID", "ComplianceConnectionID", "ExternalID" });

			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerConnection", _BulkCopyBatchSize, v_DataReader);
		} // BuildTempTable(DatabaseObjectCollection<ComplianceComputerConnection> p_Objects)

		#endregion Temp Table Methods
	} // ComplianceComputerConnectionTable
}
