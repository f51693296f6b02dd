#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	///		Represents the VMHostManagedBySoftware table
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMHostManagedBySoftwareTable
			: global::GalveTix.Database.Impl.DatabaseTableBase<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection, global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>, 
					global::GalveTix.Compliance.Database.API.IVMHostManagedBySoftwareTable

	{
		//	constructors and class factories
		//	------------------

	/// <summary>
	///		Constructs a new instance of the <see cref="VMHostManagedBySoftwareTable"/>
	///		class.
	/// </summary>
	/// <param name="p_Parent">
	///		The parent <see cref="global::GalveTix.Compliance.Database.API.IAspectTables"/>
	///		object.
	/// </param>
	public VMHostManagedBySoftwareTable(
						global::GalveTix.Compliance.Database.API.IAspectTables	p_Parent)
			: base(p_Parent)
	{
	}

		//	methods
		//	-------

#region IVMHostManagedBySoftwareTable Members

		#region strongly-typed recordset methods

		#region GetByID methods
		/// <summary>
		///		Gets the <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware"/> instance for
		///		the specified VMHostManagedBySoftware.
		/// </summary>
		/// <param name="p_VMHostManagedBySoftwareID">
		///		The <b>VMHostManagedBySoftwareID</b> value in the row to 
		///		retrieve.
		/// </param>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware"/> object.
		/// </returns>
		/// <exception cref="global::GalveTix.Database.DatabaseException">
		///		No records or multiple records (more than one) were found.
		/// </exception>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware
		GetByID(
					int									p_VMHostManagedBySoftwareID)
		{
			return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetByID",
					DatabaseLayer.CreateParameter("@VMHostManagedBySoftwareID", p_VMHostManagedBySoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region GetByInstalledSoftwareIDRelationTypeIDComplianceComputerID methods
		/// <summary>
		///		Gets the <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware"/> instance for
		///		the specified InstalledSoftwareID, RelationTypeID and ComplianceComputerID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> value in the row to 
		///		retrieve.
		/// </param>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> value in the row to 
		///		retrieve.
		/// </param>
		/// <param name="p_ComplianceComputerID">
		///		The <b>ComplianceComputerID</b> value in the row to 
		///		retrieve.
		/// </param>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware"/> object.
		/// </returns>
		/// <exception cref="global::GalveTix.Database.DatabaseException">
		///		No records or multiple records (more than one) were found.
		/// </exception>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware
		GetByInstalledSoftwareIDRelationTypeIDComplianceComputerID(
					int									p_InstalledSoftwareID,
					int									p_RelationTypeID,
					int									p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetByInstalledSoftwareIDRelationTypeIDComplianceComputerID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region GetAllByInstalledSoftwareIDRelationTypeID methods
		/// <summary>
		///		Gets all records for the specified InstalledSoftwareID and RelationTypeID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> values in the rows to 
		///		retrieve.
		/// </param>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> values in the rows to 
		///		retrieve.
		/// </param>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllByInstalledSoftwareIDRelationTypeID(
					int									p_InstalledSoftwareID,
					int									p_RelationTypeID)
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllByInstalledSoftwareIDRelationTypeID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region GetAllByInstalledSoftwareID methods
		/// <summary>
		///		Gets all records for the specified InstalledSoftwareID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> values in the rows to 
		///		retrieve.
		/// </param>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllByInstalledSoftwareID(
					int									p_InstalledSoftwareID)
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllByInstalledSoftwareID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region GetAllOrderedByInstalledSoftwareID methods
		/// <summary>
		///		Gets all records, in the InstalledSoftwareID order.
		/// </summary>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllOrderedByInstalledSoftwareID()
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllOrderedByInstalledSoftwareID");
		}

		#endregion

		#region GetAllByRelationTypeID methods
		/// <summary>
		///		Gets all records for the specified RelationTypeID.
		/// </summary>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> values in the rows to 
		///		retrieve.
		/// </param>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllByRelationTypeID(
					int									p_RelationTypeID)
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllByRelationTypeID",
					DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region GetAllOrderedByRelationTypeID methods
		/// <summary>
		///		Gets all records, in the RelationTypeID order.
		/// </summary>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllOrderedByRelationTypeID()
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllOrderedByRelationTypeID");
		}

		#endregion

		#region GetAllByComplianceComputerID methods
		/// <summary>
		///		Gets all records for the specified ComplianceComputerID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">
		///		The <b>ComplianceComputerID</b> values in the rows to 
		///		retrieve.
		/// </param>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllByComplianceComputerID(
					int									p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllByComplianceComputerID",
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region GetAllOrderedByComplianceComputerID methods
		/// <summary>
		///		Gets all records, in the ComplianceComputerID order.
		/// </summary>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAllOrderedByComplianceComputerID");
		}

		#endregion

		#region GetAll
		/// <summary>
		///		Gets all records in the table.
		/// </summary>
		/// <returns>
		///		A <see cref="global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection"/> object.
		/// </returns>
		public virtual global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection
		GetAll()
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection,global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetAll");
		}

		#endregion

		#endregion

		#region strongly-typed removal methods

		#region RemoveByID
		/// <summary>
		///		Removes the row based on the specified VMHostManagedBySoftware.
		/// </summary>
		/// <param name="p_VMHostManagedBySoftwareID">
		///		The <b>VMHostManagedBySoftwareID</b> value in the row to
		///		remove.
		///	</param>
		public virtual void
		RemoveByID(
					int									p_VMHostManagedBySoftwareID)
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveByID",
					DatabaseLayer.CreateParameter("@VMHostManagedBySoftwareID", p_VMHostManagedBySoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region RemoveByInstalledSoftwareIDRelationTypeIDComplianceComputerID
		/// <summary>
		///		Removes the row based on the specified InstalledSoftwareID, RelationTypeID and ComplianceComputerID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> value in the row to
		///		remove.
		///	</param>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> value in the row to
		///		remove.
		///	</param>
		/// <param name="p_ComplianceComputerID">
		///		The <b>ComplianceComputerID</b> value in the row to
		///		remove.
		///	</param>
		public virtual void
		RemoveByInstalledSoftwareIDRelationTypeIDComplianceComputerID(
					int									p_InstalledSoftwareID,
					int									p_RelationTypeID,
					int									p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveByInstalledSoftwareIDRelationTypeIDComplianceComputerID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region RemoveAllByInstalledSoftwareIDRelationTypeID
		/// <summary>
		///		Removes all records for the specified InstalledSoftwareID and RelationTypeID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> values in the rows to
		///		remove.
		///	</param>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> values in the rows to
		///		remove.
		///	</param>
		public virtual void
		RemoveAllByInstalledSoftwareIDRelationTypeID(
					int									p_InstalledSoftwareID,
					int									p_RelationTypeID)
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveAllByInstalledSoftwareIDRelationTypeID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region RemoveAllByInstalledSoftwareID
		/// <summary>
		///		Removes all records for the specified InstalledSoftwareID.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> values in the rows to
		///		remove.
		///	</param>
		public virtual void
		RemoveAllByInstalledSoftwareID(
					int									p_InstalledSoftwareID)
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveAllByInstalledSoftwareID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region RemoveAllByRelationTypeID
		/// <summary>
		///		Removes all records for the specified RelationTypeID.
		/// </summary>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> values in the rows to
		///		remove.
		///	</param>
		public virtual void
		RemoveAllByRelationTypeID(
					int									p_RelationTypeID)
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveAllByRelationTypeID",
					DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region RemoveAllByComplianceComputerID
		/// <summary>
		///		Removes all records for the specified ComplianceComputerID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">
		///		The <b>ComplianceComputerID</b> values in the rows to
		///		remove.
		///	</param>
		public virtual void
		RemoveAllByComplianceComputerID(
					int									p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveAllByComplianceComputerID",
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		#endregion

		#region RemoveAll
		/// <summary>
		///		Removes all records.
		///	</summary>
		public virtual void
		RemoveAll()
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareRemoveAll");
		}

		#endregion

		#endregion

		#region strongly-typed helper methods

		#region Reconciliation methods

		#region ReplaceSubset(p_OldObjects, p_Objects)

		/// <summary>
		///		Reconciles the specified old collection with the specified
		///		new collection.
		/// </summary>
		/// <param name="p_OldObjects">
		///		The collection representing the old objects.  Any objects 
		///		contained in this collection will be removed if they do
		///		not exist in the new collection.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any objects 
		///		contained in this collection will be committed to the 
		///		database.
		///	</param>
		public virtual void
		ReplaceSubset(
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_OldObjects,
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			// update references
			UpdateToReferences(p_Objects, new global::System.Collections.Hashtable());

			// i walks the new collection and j walks the old one; both only move forward, so each
			// record is looked at once and the merge runs in time linear in the two counts after
			// sorting.
			int i = 0, j = 0;
			int t;
			bool delbatch = false;

			// sort them
			p_Objects.Sort("InstalledSoftwareID, RelationTypeID, ComplianceComputerID", true);
			p_OldObjects.Sort("InstalledSoftwareID, RelationTypeID, ComplianceComputerID", true);

			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				// A negative result means the new record sorts before the current old one, so it
				// has no match in the old set and must be added; a positive result means the old
				// record has no match in the new set and must be removed. For example, new keys
				// (1,1,5),(1,1,7) against old keys (1,1,5),(1,1,6) give a match on 5, a delete of
				// 6, then an add of 7.
				t = p_Objects[i].CompareTo(p_OldObjects[j]);
				// On a match the new object takes over the old row's synthetic key, so later saves
				// of it update the existing row instead of inserting a duplicate.
				if (t == 0)
				{
					// no change
					p_Objects[i].VMHostManagedBySoftwareID = p_OldObjects[j].VMHostManagedBySoftwareID;
					++i;
					++j;
				}
				else if (t < 0)
				{
					// add
					Save(p_Objects[i]);
					++i;
				}
				else
				{
					// delete
					if (delbatch == false)
					{
						// The schema script is read from the database and creates the temporary
						// table that the TempAdd procedure fills and the RemoveBatch procedure
						// reads.
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VMHostManagedBySoftwareSchema")["SQL"].ToString());
						delbatch = true;
					}

					// Rows to delete are collected one by one into the temporary table and removed
					// together at the end, rather than deleted immediately, so all removals happen
					// in a single batch call.
					DatabaseLayer.Execute("VMHostManagedBySoftwareTempAdd",
							DatabaseLayer.CreateParameter("@VMHostManagedBySoftwareID", p_OldObjects[j].VMHostManagedBySoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[j].InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RelationTypeID", p_OldObjects[j].RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
					++j;
				}
			}

			// Once the old collection is exhausted, every remaining new record has no counterpart
			// and is saved as an addition.
			while (i < p_Objects.Count)
			{
				// add
				Save(p_Objects[i]);
				++i;
			}

			// Once the new collection is exhausted, every remaining old record has no counterpart
			// and is queued for deletion, creating the temporary table first if no earlier delete
			// did.
			while (j < p_OldObjects.Count)
			{
				// delete
				if (delbatch == false)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VMHostManagedBySoftwareSchema")["SQL"].ToString());
					delbatch = true;
				}

				DatabaseLayer.Execute("VMHostManagedBySoftwareTempAdd",
						DatabaseLayer.CreateParameter("@VMHostManagedBySoftwareID", p_OldObjects[j].VMHostManagedBySoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[j].InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@RelationTypeID", p_OldObjects[j].RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
				++j;
			}

			// The batch removal runs only when at least one row was queued; when both collections
			// match exactly, no delete is issued.
			if (delbatch)
			{
				DatabaseLayer.Execute("VMHostManagedBySoftwareRemoveBatch");
			}

			// update references
			UpdateFromReferences(p_Objects, new global::System.Collections.Hashtable());
		}

		#endregion

		#region ReplaceSubsetByInstalledSoftwareIDRelationTypeID(p_InstalledSoftwareID, p_RelationTypeID, p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		public virtual void
		ReplaceSubsetByInstalledSoftwareIDRelationTypeID(
					int									p_InstalledSoftwareID,
					int									p_RelationTypeID,
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			// The read of the existing rows, the reconciliation and its saves and deletes all run
			// in one transaction, so a failure part way leaves the table as it was.
			DatabaseLayer.BeginTransaction();
			try
			{
				// The existing set is read through the core tables interface of the database
				// layer, inside the transaction just opened.
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByInstalledSoftwareIDRelationTypeID(p_InstalledSoftwareID, p_RelationTypeID);
				
				ReplaceSubset(oldobjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				// The in-memory collection is committed only when no outer transaction remains
				// open, since an enclosing transaction could still roll back the saved rows.
				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByInstalledSoftwareIDRelationTypeID(p_InstalledSoftwareID, p_RelationTypeID, ref p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		/// <remarks>
		///		Any objects in the specified collection will be updated
		///		with the new values.
		/// </remarks>
		public virtual void
		ReplaceSubsetByInstalledSoftwareIDRelationTypeID(
					int									p_InstalledSoftwareID,
					int									p_RelationTypeID,
					ref global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			// Same flow as the overload without ref, with an extra step that copies the stored
			// values back into the caller's objects.
			DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByInstalledSoftwareIDRelationTypeID(p_InstalledSoftwareID, p_RelationTypeID);
				
				ReplaceSubset(oldobjects, p_Objects);

				// After reconciliation the rows are read again and copied onto the matching
				// objects of the caller's collection, matched by the three key columns, so those
				// objects carry the values held in the database, including synthetic keys of newly
				// added rows.
				foreach (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware o in GetAllByInstalledSoftwareIDRelationTypeID(p_InstalledSoftwareID, p_RelationTypeID))
				{
					o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.RelationTypeID, o.ComplianceComputerID));
				}

				DatabaseLayer.CommitTransaction();

				// The collection is committed only once no transaction is left open, as an outer
				// transaction may still roll back.
				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByInstalledSoftwareID(p_InstalledSoftwareID, p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		public virtual void
		ReplaceSubsetByInstalledSoftwareID(
					int									p_InstalledSoftwareID,
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			// Reconciles only the rows with this InstalledSoftwareID; rows for other values are
			// not read and so are never removed.
			DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				
				ReplaceSubset(oldobjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByInstalledSoftwareID(p_InstalledSoftwareID, ref p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">
		///		The <b>InstalledSoftwareID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		/// <remarks>
		///		Any objects in the specified collection will be updated
		///		with the new values.
		/// </remarks>
		public virtual void
		ReplaceSubsetByInstalledSoftwareID(
					int									p_InstalledSoftwareID,
					ref global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// Only rows with this InstalledSoftwareID form the old set; anything outside it is
				// left untouched by the reconciliation.
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
				
				ReplaceSubset(oldobjects, p_Objects);

				// Rereads the reconciled rows and copies them onto the caller's objects with the
				// same three key columns.
				foreach (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware o in GetAllByInstalledSoftwareID(p_InstalledSoftwareID))
				{
					o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.RelationTypeID, o.ComplianceComputerID));
				}

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByRelationTypeID(p_RelationTypeID, p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		public virtual void
		ReplaceSubsetByRelationTypeID(
					int									p_RelationTypeID,
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			// Reconciles only the rows with this RelationTypeID; rows for other values are not
			// read and so are never removed.
			DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByRelationTypeID(p_RelationTypeID);
				
				ReplaceSubset(oldobjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByRelationTypeID(p_RelationTypeID, ref p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_RelationTypeID">
		///		The <b>RelationTypeID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		/// <remarks>
		///		Any objects in the specified collection will be updated
		///		with the new values.
		/// </remarks>
		public virtual void
		ReplaceSubsetByRelationTypeID(
					int									p_RelationTypeID,
					ref global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByRelationTypeID(p_RelationTypeID);
				
				ReplaceSubset(oldobjects, p_Objects);

				// Rereads the reconciled rows and copies them onto the caller's objects with the
				// same three key columns.
				foreach (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware o in GetAllByRelationTypeID(p_RelationTypeID))
				{
					o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.RelationTypeID, o.ComplianceComputerID));
				}

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByComplianceComputerID(p_ComplianceComputerID, p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_ComplianceComputerID">
		///		The <b>ComplianceComputerID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		public virtual void
		ReplaceSubsetByComplianceComputerID(
					int									p_ComplianceComputerID,
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			// Reconciles only the rows with this ComplianceComputerID; rows for other values are
			// not read and so are never removed.
			DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByComplianceComputerID(p_ComplianceComputerID);
				
				ReplaceSubset(oldobjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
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

		#region ReplaceSubsetByComplianceComputerID(p_ComplianceComputerID, ref p_Objects)
		/// <summary>
		///		Reconciles the specified collection with the existing object
		///		collection.
		/// </summary>
		/// <param name="p_ComplianceComputerID">
		///		The <b>ComplianceComputerID</b> value used to select the set
		///		of existing records.
		///	</param>
		/// <param name="p_Objects">
		///		The collection representing the new objects.  Any existing 
		///		objects which are not in this collection will be removed.
		///	</param>
		/// <remarks>
		///		Any objects in the specified collection will be updated
		///		with the new values.
		/// </remarks>
		public virtual void
		ReplaceSubsetByComplianceComputerID(
					int									p_ComplianceComputerID,
					ref global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection oldobjects = ((global::GalveTix.Compliance.Database.API.ICoreTables)DatabaseLayer).VMHostManagedBySoftware.GetAllByComplianceComputerID(p_ComplianceComputerID);
				
				ReplaceSubset(oldobjects, p_Objects);

				// Rereads the reconciled rows and copies them onto the caller's objects with the
				// same three key columns.
				foreach (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware o in GetAllByComplianceComputerID(p_ComplianceComputerID))
				{
					o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.RelationTypeID, o.ComplianceComputerID));
				}

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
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

		#endregion

		#endregion

		#endregion

		#region IDatabaseTable<VMHostManagedBySoftwareCollection,VMHostManagedBySoftware> Members

		/// <summary>
		///		Saves (updates if already in database, inserts if new) the
		///		specified <see cref="global::GalveTix.Database.API.DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">
		///		A reference to the <see cref="global::GalveTix.Database.API.DatabaseObject"/>
		///		to save.
		///	</param>
		/// <remarks>
		///		The CommitState of all objects in the save chain is examined 
		///		and the appropriate insert, update or delete is performed.  If 
		///		no save operation is performed, the object and all referenced 
		///		objects are left in the UpToDate CommitState.  On completion of 
		///		a save operation, all objects in the save chain are left in the 
		///		UpToDate CommitState.  Any referenced objects which result in 
		///		loops (that is, circular references) are not saved.  If a 
		///		transaction is in effect, cascading deletes are not marked.
		///		Also, delete validation is not performed against objects within 
		///		the save chain during a transaction (since we cannot determine
		///		if a record will still exist due to rollback semantics).
		/// </remarks>
		/// <exception cref="global::GalveTix.Database.DatabaseException">
		///		Save, insert, update or delete failed.  Item already exists, parent
		///		row does not exist in the database (insert or update) or deleting a row
		///		with existing child rows (delete).
		/// </exception>
		public virtual void
		Apply(
					ref global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware	p_Object)
		{
			base.Apply(p_Object);
		}


		/// <summary>
		///		Saves all objects in the specified collection.
		/// </summary>
		/// <param name="p_Objects">
		///		The collection of <see cref="global::GalveTix.Database.API.DatabaseObject"/> instances
		///		to save.
		///	</param>
		/// <remarks>
		///		The CommitState of all objects in the save chain is examined 
		///		and the appropriate insert, update or delete is performed.  If 
		///		no save operation is performed, the object and all referenced 
		///		objects are left in the UpToDate CommitState.  On completion of 
		///		a save operation, all objects in the save chain are left in the 
		///		UpToDate CommitState.  Any referenced objects which result in 
		///		loops (i.e. circular references) are not saved.  If a 
		///		transaction is in effect, cascading deletes are not marked.
		///		Also, delete validation is not performed against objects within 
		///		the save chain during a transaction (since we cannot determine
		///		if a record will still exist due to rollback semantics).
		/// </remarks>
		/// <exception cref="global::GalveTix.Database.DatabaseException">
		///		Save, insert, update or delete failed.  Item already exists, parent
		///		row does not exist in the database (insert or update) or deleting a row
		///		with existing child rows (delete).
		/// </exception>
		public virtual void
		ApplyAll(
					ref global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection	p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion

		#region IDatabaseObjectFactory Members

		/// <summary>
		///		Constructs a new instance of a database object.
		/// </summary>
		/// <returns>
		///		A <see cref="global::GalveTix.Database.API.DatabaseObject"/>
		///		instance.
		/// </returns>
		public override global::GalveTix.Database.API.DatabaseObject
		CreateObject()
		{
			return new global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware();
		}

		#endregion

		#region IDatabaseCollectionFactory Members

		/// <summary>
		///		Constructs a new instance of a collection of database objects.
		/// </summary>
		/// <returns>
		///		A <see cref="global::GalveTix.Database.API.DatabaseObjectCollection"/> instance.
		/// </returns>
		public override global::GalveTix.Database.API.DatabaseObjectCollection
		CreateObjectCollection()
		{
			return new global::GalveTix.Compliance.Database.API.VMHostManagedBySoftwareCollection();
		}

		#endregion

		//	properties
		//	----------
		#region IVMHostManagedBySoftwareTable Members

		/// <summary>
		///		Gets the database layer (strongly-typed).
		///	</summary>
		protected virtual global::GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (global::GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}


		#endregion

		//	protected methods
		//	----------

		#region DatabaseTableBase Members

		/// <summary>
		///		Gets the synthetic key (if any) stored in the
		///		specified object.
		///	</summary>
		///	<param name="p_Object">
		///		The object.
		///	</param>
		///	<returns>
		///		The synthetic key of the object, or zero if none exists.
		///	</returns>
		protected override int
		GetSyntheticKey(
					global::GalveTix.Database.API.DatabaseObject	p_Object)
		{
			// An object that has never been stored has no value in the key column; zero is
			// returned for it as the sign that no synthetic key exists.
			if (p_Object["VMHostManagedBySoftwareID"] != null)
			{
				return (int)p_Object["VMHostManagedBySoftwareID"];
			}

			return 0;
		}

		#endregion

		#region DatabaseObjectTable(strongly-typed) Members

		/// <summary>
		///		Adds the specified object to the data store.
		///	</summary>
		///	<param name="p_Object">
		///		A reference to the object to add.
		///	</param>
		///	<param name="p_Resync">
		///		If <b>true</b> the object is resynced with the database after
		///		the add (which will update all fields that are auto-generated 
		///		in the <b>ADD</b> SQL procedure).
		///	</param>
		///	<remarks>
		///		If an object with the specified keys (whether synthetic or data-based)
		///		exists in the data store, it is updated.
		///	</remarks>
		protected override int
		AddObject(
					global::GalveTix.Database.API.DatabaseObject	p_Object,
					bool								p_Resync)
		{
			global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware obj = (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware)p_Object;
			// The return value parameter must stay first, because the new synthetic key is read
			// back from index 0 after the call.
			global::GalveTix.Database.DatabaseParameter[] p = new global::GalveTix.Database.DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelationTypeID", obj.RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
			};

			// This procedure stores by the three key columns, so per the remarks above an existing
			// row with the same keys is updated rather than duplicated; the synthetic key of the
			// stored row comes back as the return value.
			DatabaseLayer.Execute("VMHostManagedBySoftwarePutByInstalledSoftwareIDRelationTypeIDComplianceComputerID", p);
			int synthetickey = (int)p[0].Value;

			if (p_Resync)
			{
				ResyncObject(obj);
			}

			// The key is written onto the object after any resync, so the value returned by the
			// procedure is what the object finally holds.
			p_Object["VMHostManagedBySoftwareID"] = synthetickey;
			return synthetickey;
		}

		/// <summary>
		///		Adds the specified collection of objects to the data store.
		///	</summary>
		///	<param name="p_Objects">
		///		A reference to the object collection to add.
		///	</param>
		///	<param name="p_Resync">
		///		If <b>true</b> the objects are resynced with the database after
		///		the add (which will update all fields that are auto-generated 
		///		in the <b>ADD</b> SQL procedure).
		///	</param>
		protected override void
		AddObjects(
					global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>	p_Objects,
					bool						p_Resync)
		{
			// The batch procedure reads its input from the temporary table, so the table must be
			// built and filled before it is run.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("VMHostManagedBySoftwarePutBatchByInstalledSoftwareIDRelationTypeIDComplianceComputerID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		///		Updates the specified object in the data store.
		///	</summary>
		///	<param name="p_Object">
		///		A reference to the object to update.
		///	</param>
		///	<param name="p_Resync">
		///		If <b>true</b> the object is resynced with the database after
		///		the update (which will update all fields that are auto-generated 
		///		in the <b>UPDATE</b> SQL procedure).
		///	</param>
		protected override int
		UpdateObject(
					global::GalveTix.Database.API.DatabaseObject	p_Object,
					bool						p_Resync)
		{
			global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware obj = (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware)p_Object;
			// The return value parameter must stay at index 0, because its value is returned after
			// the call.
			global::GalveTix.Database.DatabaseParameter[] p = new global::GalveTix.Database.DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@VMHostManagedBySoftwareID", obj.VMHostManagedBySoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelationTypeID", obj.RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("VMHostManagedBySoftwareUpdateByID", p);

			if (p_Resync)
			{
				ResyncObject(obj);
			}

			return (int)p[0].Value;
		}

		/// <summary>
		///		Updates the specified collection of objects in the data store.
		///	</summary>
		///	<param name="p_Objects">
		///		A reference to the object collection to update.
		///	</param>
		///	<param name="p_Resync">
		///		If <b>true</b> the objects are resynced with the database after
		///		the update (which will update all fields that are auto-generated 
		///		in the <b>UPDATE</b> SQL procedure).
		///	</param>
		protected override void
		UpdateObjects(
					global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>	p_Objects,
					bool						p_Resync)
		{
			// The batch update procedure reads the rows to change from the temporary table built
			// here, matched by synthetic key.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("VMHostManagedBySoftwareUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		///		Deletes the specified object from the data store.
		///	</summary>
		///	<param name="p_Object">
		///		A reference to the object to delete.
		///	</param>
		protected override void
		DeleteObject(
					global::GalveTix.Database.API.DatabaseObject	p_Object)
		{
			global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware obj = (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware)p_Object;

			// Deletion is by the three key columns, not the synthetic key, so an object without a
			// stored ID can still be deleted.
			DatabaseLayer.Execute("VMHostManagedBySoftwareRemoveByInstalledSoftwareIDRelationTypeIDComplianceComputerID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelationTypeID", obj.RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		/// <summary>
		///		Deletes the specified object collection from the data store.
		///	</summary>
		///	<param name="p_Objects">
		///		A reference to the object collection to delete.
		///	</param>
		///	<remarks>
		///		If <b>p_Objects</b> contains no objects, this method has no effect.
		///	</remarks>
		protected override void
		DeleteObjects(
					global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>	p_Objects)
		{
			// The temporary table receives the objects to delete, and RemoveBatch then removes the
			// rows listed in it.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("VMHostManagedBySoftwareRemoveBatch");
		}

		/// <summary>
		///		Resyncs the specified object with the data source.
		///	</summary>
		///	<param name="p_Object">
		///		A reference to the object to resync.
		///	</param>
		///	<remarks>
		///		This method resyncs only data that is modifiable by a database operation
		///		(that is, synthetic keys, calculated columns, identity columns and
		///		optimistic locking columns).
		///		This method exists to allow a table to perform a partial
		///		refresh of the object, instead of a full refresh.
		///	</remarks>
		protected override void
		ResyncObject(
					global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware	p_Object)
		{
			global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware obj = (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware)p_Object;
			// The stored row is fetched by the three key columns, so these must already match a
			// row in the database; if none is found, the object is left unchanged.
			global::GalveTix.Database.API.DatabaseObject o = DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>(this, "VMHostManagedBySoftwareGetByInstalledSoftwareIDRelationTypeIDComplianceComputerID",
					DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelationTypeID", obj.RelationTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
			if (o == null) return;

			p_Object["VMHostManagedBySoftwareID"] = o["VMHostManagedBySoftwareID"];
			p_Object["InstalledSoftwareID"] = o["InstalledSoftwareID"];
			p_Object["RelationTypeID"] = o["RelationTypeID"];
			p_Object["ComplianceComputerID"] = o["ComplianceComputerID"];
		}

		/// <summary>
		///		Resyncs the specified objects with the data source.
		///	</summary>
		///	<param name="p_Objects">
		///		A reference to the objects to resync.
		///	</param>
		///	<remarks>
		///		This method resyncs only data that is modifiable by a database operation
		///		(that is, synthetic keys, calculated columns, identity columns and
		///		optimistic locking columns).
		///		This method exists to allow a table to perform a partial
		///		refresh of the object, instead of a full refresh.
		///	</remarks>
		protected override void
		ResyncObjects(
					global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>	p_Objects)
		{
			// Resyncs one row at a time, so a batch of n objects costs n extra reads after the
			// batch write.
			foreach (global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware obj in p_Objects)
			{
				ResyncObject(obj);
			}
		}

		/// <summary>
		///		Builds a temporary table from the specified collection.
		///	</summary>
		///	<param name="p_Objects">
		///		A reference to the object collection used to create the
		///		table from.
		///	</param>
		protected override void
		BuildTempTable(
					global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.VMHostManagedBySoftware>	p_Objects)
		{
			// The schema script creates the temporary table, which must exist before the bulk copy
			// fills it.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VMHostManagedBySoftwareSchema")["SQL"].ToString());
			// The column order here must match the temporary table created by the schema script,
			// since the bulk copy writes the reader's columns into it.
			global::System.Data.IDataReader r = p_Objects.GetDataReader("VMHostManagedBySoftwareID", "InstalledSoftwareID", "RelationTypeID", "ComplianceComputerID");
			// Rows are copied in batches of 100000, so a collection of 250000 objects is sent in
			// three batches; the table name starts with # and so is a session temporary table,
			// visible only on the same connection.
			DatabaseLayer.BulkCopy("tempdb.dbo.#VMHostManagedBySoftware", _BulkCopyBatchSize, r);
		}

		#endregion
	}
}

#pragma warning restore 1591
