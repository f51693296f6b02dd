using System;
using System.Data;
using System.Collections;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

using clCompliance = GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	#region Class ComplianceComputerTagTable : Object representing the 'ComplianceComputerTag' table
	/// <summary>
	/// Represents the 'ComplianceComputerTag' table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerTagTable : DatabaseTableBase<ComplianceComputerTagCollection, ComplianceComputerTag>, IComplianceComputerTagTable
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of <see cref="ComplianceComputerTagTable"/> with the associated parent.
		/// </summary>
		/// <param name="p_Parent">The parent, or <see langword="null" />, if it has none.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Parent"/> is <see langword="null"/></exception>
		public ComplianceComputerTagTable(IAspectTables p_Parent): base(p_Parent)
		{
		}
		#endregion

		#region Table Stored Procedures
		/// <summary>
		/// Calls the 'ComplianceComputerTagGetByComplianceComputerIDTagID' stored procedure to retrieve the corresponding object from the database.
		/// </summary>
		/// <param name="p_ComplianceComputerID">'ComplianceComputerID' field</param>
		/// <param name="p_TagID">'TagID' field</param>
		/// <returns>The created object. If the object cannot be found, then <see langword="null" /> is returned</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual ComplianceComputerTag GetByComplianceComputerIDTagID(System.Int32 p_ComplianceComputerID, System.Int32 p_TagID)
		{
			return DatabaseLayer.GetResult<ComplianceComputerTag>(this, "ComplianceComputerTagGetByComplianceComputerIDTagID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", p_TagID, DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'ComplianceComputerTagGetAllByComplianceComputerID' stored procedure to retrieve the all objects from the database.
		/// </summary>
		/// <param name="p_ComplianceComputerID">'ComplianceComputerID' field</param>
		/// <returns>The created object collection.</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual ComplianceComputerTagCollection GetAllByComplianceComputerID(System.Int32 p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<ComplianceComputerTagCollection, ComplianceComputerTag>(this, "ComplianceComputerTagGetAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'ComplianceComputerTagGetAll' stored procedure to retrieve the collection of objects from the database.
		/// </summary>
		/// <returns>The created object collection.</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual ComplianceComputerTagCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTagCollection, ComplianceComputerTag>(this, "ComplianceComputerTagGetAll");
		}

		/// <summary>
		/// Calls the 'ComplianceComputerTagRemoveByComplianceComputerIDTagID' stored procedure to remove the corresponding object from the database.
		/// </summary>
		/// <param name="p_ComplianceComputerID">'ComplianceComputerID' field</param>
		/// <param name="p_TagID">'TagID' field</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void RemoveByComplianceComputerIDTagID(System.Int32 p_ComplianceComputerID, System.Int32 p_TagID)
		{
			DatabaseLayer.GetResult<ComplianceComputerTag>(this, "ComplianceComputerTagRemoveByComplianceComputerIDTagID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", p_TagID, DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'ComplianceComputerTagRemoveAllByComplianceComputerID' stored procedure to remove all objects from the database with ComplianceComputerID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">'ComplianceComputerID' field</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void RemoveAllByComplianceComputerID(System.Int32 p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<ComplianceComputerTag>(this, "ComplianceComputerTagRemoveAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'ComplianceComputerTagRemoveAll' stored procedure to remove all objects from the database.
		/// </summary>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceComputerTag>(this, "ComplianceComputerTagRemoveAll");
		}
		#endregion

		#region ReplaceSubset 
		/// <summary>
		/// Replaces the table subset with the values contained in p_OldObjects
		/// by those contained in p_Objects (i.e. deletes items only contained in p_OldObjects, and
		/// inserts items into the database only contained in p_Objects).
		/// </summary>
		/// <param name="p_OldObjects">Collection of objects that contains the old instances (will normaly be filled by GetAllByXX)</param>
		/// <param name="p_Objects">Collection of objects that contains the new instances</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void ReplaceSubset(ComplianceComputerTagCollection p_OldObjects, ComplianceComputerTagCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

			int source = 0;
			int dest = 0;
			int compareResult;

			bool deleteItemBatchIsTempTable = false;
			#region Sort the Collections
			p_Objects.Sort("ComplianceComputerID, TagID", true);
			p_OldObjects.Sort("ComplianceComputerID, TagID", true);

			#endregion

			#region Process both lists
			while(source < p_Objects.Count && dest < p_OldObjects.Count)
			{
				compareResult = p_Objects[source].CompareTo(p_OldObjects[dest]);
				if(compareResult == 0)
				{
					//Do nothing
					source++;
					dest++;
				}
				else if(compareResult < 0)
				{
					// Item not in target db - insert
					Save(p_Objects[source]);
					source++;
				}
				else
				{
					// Item not in source list - delete
					if(!deleteItemBatchIsTempTable)
					{
						DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("ComplianceComputerTagSchema")["SQL"]).ToString());
						deleteItemBatchIsTempTable = true;
					}
				
					// Add foreign keys of items to be deleted to temp-table
					DatabaseLayer.Execute("ComplianceComputerTagTempAdd", 
						DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[dest].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@TagID", p_OldObjects[dest].TagID, DbType.Int32, ParameterDirection.Input)
					);
					dest++;
				}
			}
			#endregion

			#region Process remaining items in the Source list - Insert these
			for(; source < p_Objects.Count; source++)
				Save(p_Objects[source]);
			#endregion

			#region Process remaining items in the dest list - Delete these
			for(; dest < p_OldObjects.Count; dest++)
			{
				if(!deleteItemBatchIsTempTable)
				{
					DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("ComplianceComputerTagSchema")["SQL"]).ToString());
					deleteItemBatchIsTempTable = true;
				}
				
				// Add foreign keys of items to be deleted to temp-table
				DatabaseLayer.Execute("ComplianceComputerTagTempAdd", 
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[dest].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TagID", p_OldObjects[dest].TagID, DbType.Int32, ParameterDirection.Input)
				);
			}

			// Delete the items marked for deletion
			if(deleteItemBatchIsTempTable)
				DatabaseLayer.Execute("ComplianceComputerTagRemoveBatch");
			#endregion

			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replaces the table subset having the given foreign keys with the given
		/// values (i.e. deletes all items in database having the given foreign keys, and
		/// inserts all items into the database being in the collection).
		/// </summary>
		/// <param name="p_ComplianceComputerID">'ComplianceComputerID' field</param>
		/// <param name="p_Objects">The new values of the subset.</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void ReplaceSubsetByComplianceComputerID(System.Int32 p_ComplianceComputerID, ComplianceComputerTagCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComplianceComputerTagCollection v_OldObjects = ((ILicensingTables)DatabaseLayer).ComplianceComputerTag.GetAllByComplianceComputerID(p_ComplianceComputerID);
				this.ReplaceSubset(v_OldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				//Commit the objects if no transaction is running. If a transaction is
				//running, then clients are required to call Commit from outside the Transaction to ensure
				//that the commit has actually been written to the database.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replaces the table subset having the given foreign keys with the given
		/// values (i.e. deletes all items in database having the given foreign keys, and
		/// inserts all items into the database being in the collection).
		/// Will refresh the collection from the database.
		/// </summary>
		/// <param name="p_ComplianceComputerID">'ComplianceComputerID' field</param>
		/// <param name="p_Objects">The new values of the subset.</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void ReplaceSubsetByComplianceComputerID(System.Int32 p_ComplianceComputerID, ref ComplianceComputerTagCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComplianceComputerTagCollection v_OldObjects = ((ILicensingTables)DatabaseLayer).ComplianceComputerTag.GetAllByComplianceComputerID(p_ComplianceComputerID);
				this.ReplaceSubset(v_OldObjects, p_Objects);
				// Refresh the collection to ensure it reflects the database state.
				foreach(ComplianceComputerTag v_Ref in GetAllByComplianceComputerID(p_ComplianceComputerID))
					v_Ref.CopyTo(p_Objects.Lookup(v_Ref.ComplianceComputerID, v_Ref.TagID));

				DatabaseLayer.CommitTransaction();

				//Commit the objects if no transaction is running. If a transaction is
				//running, then clients are required to call Commit from outside the Transaction to ensure
				//that the commit has actually been written to the database.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#endregion

		#region CreateObject/ObjectCollection
		/// <summary>
		/// Create new empty database object
		/// </summary>
		/// <returns>new object</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerTag();
		}
		
		/// <summary>
		/// Create new empty database object collection
		/// </summary>
		/// <returns>new object collection</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerTagCollection();
		}
		#endregion

		#region Other table specific stuff
		/// <summary>
		/// Gets the <see cref="IAspectTables"/> parent.
		/// </summary>
		/// <value>The parent <see cref="IAspectTables"/>.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		/// <summary>
		/// Adds the object to the database.
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <returns>The identity number of the table (Synthetic Primary Key),
		/// or 0 if the table has no synthetic key</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceComputerTag v_Object = (ComplianceComputerTag)p_Object;

			// Create the parameters
			DatabaseParameter[] p_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", v_Object.TagID, DbType.Int32, ParameterDirection.Input)
			};

			// Call the stored procedure for adding
			DatabaseLayer.Execute("ComplianceComputerTagPutByComplianceComputerIDTagID", p_Params);

			int v_Result = 0;

			// resync object if needed
			if (p_Resync)
			{
				ResyncObject(v_Object);
			}
			
			return v_Result;
		}

		/// <summary>
		/// Adds the given <see cref="DatabaseObjectCollection{T}"/> to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is only rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void AddObjects(DatabaseObjectCollection<ComplianceComputerTag> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceComputerTagPutBatchByComplianceComputerIDTagID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates the object in the database.
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is only rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <returns>Always 0.</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceComputerTag v_Object = (ComplianceComputerTag)p_Object;

			DatabaseParameter[] p_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", v_Object.TagID, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceComputerTagUpdateByComplianceComputerIDTagID", p_Params);

			if (p_Resync)
			{
				ResyncObject(v_Object);
			}

			return 0;
		}

		/// <summary>
		/// Updates the given <see cref="DatabaseObjectCollection{T}"/> in the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is only rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceComputerTag> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceComputerTagUpdateBatchByComplianceComputerIDTagID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Deletes the object from the database
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceComputerTag v_Object = (ComplianceComputerTag)p_Object;

			DatabaseLayer.Execute("ComplianceComputerTagRemoveByComplianceComputerIDTagID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", v_Object.TagID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes the given <see cref="DatabaseObjectCollection{T}"/> from the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceComputerTag> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceComputerTagRemoveBatch");
		}

		/// <summary>
		/// Builds the temp table with the items in <paramref name="p_Objects"/>. 
		/// It will create the temporary table first and then bulk copy the values directly to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects, that will be written in the temp table</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceComputerTag> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("ComplianceComputerTagSchema")["SQL"]).ToString());

			IDataReader v_Reader = p_Objects.GetDataReader(
				"ComplianceComputerID",
				"TagID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerTag", _BulkCopyBatchSize, v_Reader);
		}
		#endregion
	}
	#endregion

}
