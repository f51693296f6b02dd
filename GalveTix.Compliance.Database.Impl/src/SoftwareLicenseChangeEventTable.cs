using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// This object contains the 'SoftwareLicenseChangeEventTable' database Access Methods.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseChangeEventTable : DatabaseTableBase<SoftwareLicenseChangeEventCollection, SoftwareLicenseChangeEvent>, ISoftwareLicenseChangeEventTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Parent">The parent database layer class.</param>
		public SoftwareLicenseChangeEventTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Returns a single object (if it exists) by ComplianceEventID.
		/// </summary>
		/// <param name="p_ComplianceEventID">The value of ComplianceEventID.</param>
		/// <returns>The <see cref="SoftwareLicenseChangeEvent"/> object.</returns>
		public virtual SoftwareLicenseChangeEvent GetByComplianceEventID(int p_ComplianceEventID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventGetByComplianceEventID", DatabaseLayer.CreateParameter("@ComplianceEventID", p_ComplianceEventID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns a single object (if it exists) by SoftwareLicenseIDSoftwareTitleID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID.</param>
		/// <param name="p_SoftwareTitleID">The value of SoftwareTitleID.</param>
		/// <returns>The <see cref="SoftwareLicenseChangeEvent"/> object.</returns>
		public virtual SoftwareLicenseChangeEvent GetBySoftwareLicenseIDSoftwareTitleID(int p_SoftwareLicenseID, int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventGetBySoftwareLicenseIDSoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns a collection (if any exist) by SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID.</param>
		/// <returns>The <see cref="SoftwareLicenseChangeEventCollection"/> objects.</returns>
		public virtual SoftwareLicenseChangeEventCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventCollection, SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Lists all objects in the SoftwareLicenseChangeEvent table.
		/// </summary>
		/// <returns>The <see cref="SoftwareLicenseChangeEventCollection"/> objects.</returns>
		public virtual SoftwareLicenseChangeEventCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventCollection, SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventGetAllOrderedBySoftwareLicenseID");
		}

		/// <summary>
		/// Lists all objects in the SoftwareLicenseChangeEvent table.
		/// </summary>
		/// <returns>The <see cref="SoftwareLicenseChangeEventCollection"/> objects.</returns>
		public virtual SoftwareLicenseChangeEventCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventCollection, SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventGetAll");
		}

		/// <summary>
		/// Removes a single object by ComplianceEventID.
		/// </summary>
		/// <param name="p_ComplianceEventID">The value of ComplianceEventID.</param>
		public virtual void RemoveByComplianceEventID(int p_ComplianceEventID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventRemoveByComplianceEventID", DatabaseLayer.CreateParameter("@ComplianceEventID", p_ComplianceEventID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes a single object by SoftwareLicenseIDSoftwareTitleID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID.</param>
		/// <param name="p_SoftwareTitleID">The value of SoftwareTitleID.</param>
		public virtual void RemoveBySoftwareLicenseIDSoftwareTitleID(int p_SoftwareLicenseID, int p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventRemoveBySoftwareLicenseIDSoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes objects by SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID.</param>
		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all objects from the SoftwareLicenseChangeEvent table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventRemoveAll");
		}

		/// <summary>
		/// Replaces all objects in the collection with all objects in the
		/// table.  New objects will not be saved, while existing objects
		/// will (objects which are not saved, or have been deleted are not
		/// removed from the collection).
		/// </summary>
		/// <param name="p_OldObjects">The old collection.</param>
		/// <param name="p_Objects">The new collection.</param>
		public virtual void ReplaceSubset(SoftwareLicenseChangeEventCollection p_OldObjects, SoftwareLicenseChangeEventCollection p_Objects)
		{
			// Update references with those in p_Objects...
			UpdateToReferences(p_Objects, new Hashtable());

			int l_Position1 = 0;
			int l_Position2 = 0;
			int l_Compare = 0;
			bool l_First = false;
			p_Objects.Sort("ComplianceEventID", true);
			p_OldObjects.Sort("ComplianceEventID", true);

			while ((l_Position1 < p_Objects.Count))
			{
				if (l_Position2 >= p_OldObjects.Count)
				{
					break;
				}

				l_Compare = p_Objects[l_Position1].CompareTo(p_OldObjects[l_Position2]);

				if (l_Compare == 0)
				{
					if (p_Objects[l_Position1].SoftwareTitleID != p_OldObjects[l_Position2].SoftwareTitleID || p_Objects[l_Position1].SoftwareLicenseChangeEventSourceID != p_OldObjects[l_Position2].SoftwareLicenseChangeEventSourceID || p_Objects[l_Position1].SoftwareLicenseChangeEventReasonID != p_OldObjects[l_Position2].SoftwareLicenseChangeEventReasonID || p_Objects[l_Position1].SoftwareTitleLicenseReasonID != p_OldObjects[l_Position2].SoftwareTitleLicenseReasonID)
					{
						DatabaseLayer.Execute("SoftwareLicenseChangeEventUpdateByComplianceEventID", DatabaseLayer.CreateParameter("@ComplianceEventID", p_Objects[l_Position1].ComplianceEventID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_Position1].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[l_Position1].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventSourceID", p_Objects[l_Position1].SoftwareLicenseChangeEventSourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventReasonID", p_Objects[l_Position1].SoftwareLicenseChangeEventReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", p_Objects[l_Position1].IsSoftwareTitleLicenseReasonIDNull ? null : (object)p_Objects[l_Position1].SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input));
					}

					l_Position1++;
					l_Position2++;
				}
				else if (l_Compare < 0)
				{
					Save(p_Objects[l_Position1]);
					l_Position1++;
				}
				else
				{
					if (!l_First)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseChangeEventSchema")["SQL"].ToString());
						l_First = true;
					}

					DatabaseLayer.Execute("SoftwareLicenseChangeEventTempAdd", DatabaseLayer.CreateParameter("@ComplianceEventID", p_OldObjects[l_Position2].ComplianceEventID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_Position2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_Position2].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventSourceID", p_OldObjects[l_Position2].SoftwareLicenseChangeEventSourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventReasonID", p_OldObjects[l_Position2].SoftwareLicenseChangeEventReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", p_OldObjects[l_Position2].IsSoftwareTitleLicenseReasonIDNull ? null : (object)p_OldObjects[l_Position2].SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input));

					l_Position2++;
				}
			}

			while (l_Position1 < p_Objects.Count)
			{
				Save(p_Objects[l_Position1]);
				l_Position1++;
			}
			while (l_Position2 < p_OldObjects.Count)
			{
				if (!l_First)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseChangeEventSchema")["SQL"].ToString());
					l_First = true;
				}

				DatabaseLayer.Execute("SoftwareLicenseChangeEventTempAdd", DatabaseLayer.CreateParameter("@ComplianceEventID", p_OldObjects[l_Position2].ComplianceEventID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_Position2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_Position2].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventSourceID", p_OldObjects[l_Position2].SoftwareLicenseChangeEventSourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventReasonID", p_OldObjects[l_Position2].SoftwareLicenseChangeEventReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", p_OldObjects[l_Position2].IsSoftwareTitleLicenseReasonIDNull ? null : (object)p_OldObjects[l_Position2].SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input));

				l_Position2++;
			}
			if (l_First)
			{
				DatabaseLayer.Execute("SoftwareLicenseChangeEventRemoveBatch");
			}

			// Update references with those in p_Objects...
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replaces a subset of objects in this collection.  This replaces
		/// ALL objects in the collection with ALL objects of the matched
		/// database subset.  Minimal updates are performed.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID.</param>
		/// <param name="p_Objects">The new collection.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseChangeEventCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseChangeEventCollection l_OldObjects = DatabaseLayer.SoftwareLicenseChangeEvent.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_OldObjects, p_Objects);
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
		/// Replaces a subset of objects in this collection.  This replaces
		/// ALL objects in the collection with ALL objects of the matched
		/// database subset.  Minimal updates are performed.
		/// <P>
		/// This version of ReplaceSubset will return in the p_Objects
		/// parameter, objects which represent the
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID.</param>
		/// <param name="p_Objects">The new collection.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseChangeEventCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseChangeEventCollection l_OldObjects = DatabaseLayer.SoftwareLicenseChangeEvent.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_OldObjects, p_Objects);
				SoftwareLicenseChangeEventCollection l_DoneObjects = GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				foreach (SoftwareLicenseChangeEvent l_DoneObject in l_DoneObjects)
				{
					l_DoneObject.CopyTo(p_Objects.Lookup(l_DoneObject.ComplianceEventID));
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
		/// Updates the object if it is "out-of-date".
		/// <P>
		/// This method uses the "ComplianceEventID" to check if an object
		/// needs updating. This objects specified value for
		/// "ComplianceEventID" will be used to find the object so it can be
		/// updated.
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		public virtual void Apply(ref SoftwareLicenseChangeEvent p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Updates all objects in this collection which are "out-of-date".
		/// <P>
		/// This method uses the "ComplianceEventID" to check if an object
		/// needs updating. This objects specified value for
		/// "ComplianceEventID" will be used to find the object so it can be
		/// updated.
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		public virtual void ApplyAll(ref SoftwareLicenseChangeEventCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		/// <summary>
		/// Creates a single object as the correct type.
		/// </summary>
		/// <returns>The database object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseChangeEvent();
		}

		/// <summary>
		/// Creates a collection of objects as the correct type.
		/// </summary>
		/// <returns>The database object collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseChangeEventCollection();
		}

		/// <summary>
		/// Handles casting for "DatabaseLayer".
		/// </summary>
		protected virtual new IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Adds an object to the database.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <param name="p_Resync">
		/// Whether to resync attributes on return if needed.
		/// </param>
		/// <returns>
		/// Whether the Add caused an update to the object or any of it's contained objects.
		/// A non-zero result indicates an update has occured.  See each individual add method for more
		/// information as unless it contains a collection, it will not be applicable.
		/// </returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
            SoftwareLicenseChangeEvent l_SoftwareLicenseChangeEvent = ((SoftwareLicenseChangeEvent)(p_Object));
            DatabaseParameter[] l_System_Data_IDbDataParameter = { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceEventID", l_SoftwareLicenseChangeEvent.ComplianceEventID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_SoftwareLicenseChangeEvent.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", l_SoftwareLicenseChangeEvent.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventSourceID", l_SoftwareLicenseChangeEvent.SoftwareLicenseChangeEventSourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventReasonID", l_SoftwareLicenseChangeEvent.SoftwareLicenseChangeEventReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", l_SoftwareLicenseChangeEvent.IsSoftwareTitleLicenseReasonIDNull ? null : (object)l_SoftwareLicenseChangeEvent.SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicenseChangeEventPutByComplianceEventID", l_System_Data_IDbDataParameter);
            int l_Result = 0;
			if (p_Resync)
			{
				ResyncObject(((SoftwareLicenseChangeEvent)(p_Object)));
			}
			return l_Result;
		}

		/// <summary>
		/// Adds multiple objects to the database (second implementation).
		/// </summary>
		/// <param name="p_Objects">The objects.</param>
		/// <param name="p_Resync">
		/// Whether to resync attributes on return if needed.
		/// </param>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseChangeEvent> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseChangeEventPutBatchByComplianceEventID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates a single object in the database.
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">
		/// Whether to resync attributes on return if needed.
		/// </param>
		/// <returns>
		/// Whether the Update caused an update to the object or any of it's contained objects.
		/// A non-zero result indicates an update has occured.  See each individual update method for more
		/// information as unless it contains a collection, it will not be applicable.
		/// </returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
            SoftwareLicenseChangeEvent l_SoftwareLicenseChangeEvent = ((SoftwareLicenseChangeEvent)(p_Object));
            DatabaseParameter[] l_System_Data_IDbDataParameter = { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceEventID", l_SoftwareLicenseChangeEvent.ComplianceEventID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_SoftwareLicenseChangeEvent.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", l_SoftwareLicenseChangeEvent.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventSourceID", l_SoftwareLicenseChangeEvent.SoftwareLicenseChangeEventSourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventReasonID", l_SoftwareLicenseChangeEvent.SoftwareLicenseChangeEventReasonID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", l_SoftwareLicenseChangeEvent.IsSoftwareTitleLicenseReasonIDNull ? null : (object)l_SoftwareLicenseChangeEvent.SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicenseChangeEventUpdateByComplianceEventID", l_System_Data_IDbDataParameter);
			if (p_Resync)
			{
				ResyncObject(((SoftwareLicenseChangeEvent)(p_Object)));
			}
			return 0;
		}

		/// <summary>
		/// Updates multiple objects in the database (second implementation).
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync">
		/// Whether to resync attributes on return if needed.
		/// </param>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseChangeEvent> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseChangeEventUpdateBatchByComplianceEventID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes a single object from the database.
		/// </summary>
		/// <param name="p_Object">The object to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
            SoftwareLicenseChangeEvent l_SoftwareLicenseChangeEvent = ((SoftwareLicenseChangeEvent)(p_Object));
            DatabaseLayer.Execute("SoftwareLicenseChangeEventRemoveByComplianceEventID", DatabaseLayer.CreateParameter("@ComplianceEventID", l_SoftwareLicenseChangeEvent.ComplianceEventID, DbType.Int32, ParameterDirection.Input));
        }

		/// <summary>
		/// Deletes multiple objects from the database.
		/// </summary>
		/// <param name="p_Objects">The objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseChangeEvent> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseChangeEventRemoveBatch");
		}

		/// <summary>
		/// Resyncronises attributes in an object with those in the
		/// database.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		protected override void ResyncObject(SoftwareLicenseChangeEvent p_Object)
		{
            SoftwareLicenseChangeEvent l_SoftwareLicenseChangeEvent = p_Object;
            DatabaseObject l_Resync = DatabaseLayer.GetResult<SoftwareLicenseChangeEvent>(this, "SoftwareLicenseChangeEventGetByComplianceEventID", DatabaseLayer.CreateParameter("@ComplianceEventID", l_SoftwareLicenseChangeEvent.ComplianceEventID, DbType.Int32, ParameterDirection.Input));
            if (l_Resync == null) return;
            p_Object["ComplianceEventID"] = l_Resync["ComplianceEventID"];
            p_Object["SoftwareLicenseID"] = l_Resync["SoftwareLicenseID"];
            p_Object["SoftwareTitleID"] = l_Resync["SoftwareTitleID"];
            p_Object["SoftwareLicenseChangeEventSourceID"] = l_Resync["SoftwareLicenseChangeEventSourceID"];
            p_Object["SoftwareLicenseChangeEventReasonID"] = l_Resync["SoftwareLicenseChangeEventReasonID"];
            p_Object["SoftwareTitleLicenseReasonID"] = l_Resync["SoftwareTitleLicenseReasonID"];
        }

		/// <summary>
		/// Resyncronises attributes in multiple objects with those in the
		/// database.
		/// </summary>
		/// <param name="p_Objects">The objects.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseChangeEvent> p_Objects)
		{
			foreach (SoftwareLicenseChangeEvent l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		/// <summary>
		/// Inserts the specified collection into a temporary table to
		/// assist set based updates.
		/// </summary>
		/// <param name="p_Objects">The source objects.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseChangeEvent> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseChangeEventSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("ComplianceEventID", "SoftwareLicenseID", "SoftwareTitleID", "SoftwareLicenseChangeEventSourceID", "SoftwareLicenseChangeEventReasonID", "SoftwareTitleLicenseReasonID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseChangeEvent", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
