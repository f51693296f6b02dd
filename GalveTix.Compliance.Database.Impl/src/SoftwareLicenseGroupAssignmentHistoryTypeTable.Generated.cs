using System;
using System.ComponentModel;
using System.Data;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Default implementation of the <see cref="SoftwareLicenseGroupAssignmentHistoryTypeTable"/> class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAssignmentHistoryTypeTable : DatabaseTableBase<SoftwareLicenseGroupAssignmentHistoryTypeCollection,SoftwareLicenseGroupAssignmentHistoryType>,ISoftwareLicenseGroupAssignmentHistoryTypeTable 
	{
		
		/// <summary>
		/// Instantiates a db facade for the table
		/// </summary>
		/// <param name="p_Parent">the database parent</param>
		public SoftwareLicenseGroupAssignmentHistoryTypeTable(IAspectTables p_Parent) :base (p_Parent)
		{
		}

		/// <summary>
		/// Get the entity with the specified ID
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryType GetByName
		(	string p_SoftwareLicenseGroupAssignmentHistoryTypeName
			)
		{
			return (SoftwareLicenseGroupAssignmentHistoryType)DatabaseLayer.GetResult(this,"SoftwareLicenseGroupAssignmentHistoryTypeGetByName"
			, DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeName", p_SoftwareLicenseGroupAssignmentHistoryTypeName, DbType.String, ParameterDirection.Input)
			);

		}

		/// <summary>
		/// Get the entity with the specified ID
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryType GetByID
		(	int p_SoftwareLicenseGroupAssignmentHistoryTypeID
			)
		{
			return (SoftwareLicenseGroupAssignmentHistoryType)DatabaseLayer.GetResult(this,"SoftwareLicenseGroupAssignmentHistoryTypeGetByID"
			, DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeID", p_SoftwareLicenseGroupAssignmentHistoryTypeID, DbType.Int32, ParameterDirection.Input)
			);

		}

		/// <summary>
		/// Get all the entities in this table
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryTypeCollection GetAll()
		{
			return (SoftwareLicenseGroupAssignmentHistoryTypeCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseGroupAssignmentHistoryTypeGetAll");

		}

		/// <summary>
		/// Remove the SoftwareLicenseGroupAssignmentHistoryType with the specified Name
		/// </summary>
		public virtual void RemoveByName
		(	string p_SoftwareLicenseGroupAssignmentHistoryTypeName
			)
		{
			 // The procedure's result is discarded; only the deletion matters.
			 DatabaseLayer.GetResult(this,"SoftwareLicenseGroupAssignmentHistoryTypeRemoveByName"
			, DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeName", p_SoftwareLicenseGroupAssignmentHistoryTypeName, DbType.String, ParameterDirection.Input)
			);
		}

			/// <summary>
		/// Remove all of the entities in this table
		/// </summary>
		public virtual void RemoveAll()
		{
			 DatabaseLayer.GetResult(this, "SoftwareLicenseGroupAssignmentHistoryTypeRemoveAll");
		}

		/// <summary>
		/// Create a new database object
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseGroupAssignmentHistoryType();
		}

		/// <summary>
		/// Create a new <see cref="DatabaseObjectCollection"/>
		/// </summary>
		/// <returns></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseGroupAssignmentHistoryTypeCollection();
		}

		/// <summary>
		/// Gets the parent database layer
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}


        /// <summary>
        /// Get the synthetic key for this object
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A missing ID is reported as 0, which stands for an object not yet stored. The stored
            // value must be an Int32, or the unboxing cast throws.
            if (p_Object["SoftwareLicenseGroupAssignmentHistoryTypeID"] != null) { return (Int32)p_Object["SoftwareLicenseGroupAssignmentHistoryTypeID"]; }
            return 0;
        }

        /// <summary>
		/// Add the SoftwareLicenseGroupAssignmentHistoryType.
		/// </summary>
		/// <param name="p_Object">The object to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		/// <remarks>Retrieves the synthetic key.</remarks>
		protected override int AddObject(DatabaseObject p_Object,
		    bool p_Resync)
		{
			SoftwareLicenseGroupAssignmentHistoryType 	l_Object = (SoftwareLicenseGroupAssignmentHistoryType)p_Object;
			DatabaseParameter[]		l_Params = new[] {
			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			DatabaseLayer.CreateParameter("@ResourceName", (l_Object.IsResourceNameNull) ? null : l_Object.ResourceName, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeName", l_Object.SoftwareLicenseGroupAssignmentHistoryTypeName, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input),
			};
	
			DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryTypePutByName", l_Params);
			// The procedure's return value is taken as the new synthetic ID. It is unboxed
			// directly, so if the procedure sets no return value, the null unboxing throws.
			int    l_ReturnValue = (int)l_Params[0].Value;
			if (p_Resync)
			{
				this.ResyncObject(l_Object);
			}
			// The new ID is stored on the object only after ResyncObject has run. Any resync logic
			// that depends on the key therefore still sees the old value.
			p_Object["SoftwareLicenseGroupAssignmentHistoryTypeID"] = l_ReturnValue;

			return l_ReturnValue;
		}

		/// <summary>
		/// Add the SoftwareLicenseGroupAssignmentHistoryTypes.
		/// </summary>
		/// <param name="p_Objects">The objects to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistoryType> p_Objects,
		    bool p_Resync)
		{
	
			BuildTempTable(p_Objects);
			// Adds every staged row in one procedure call. The IDs the database assigns are not
			// copied back onto the objects here; only a resync can refresh them.
			DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryTypePutBatchByName");
	
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update the SoftwareLicenseGroupAssignmentHistoryType.
		/// </summary>
		/// <param name="p_Object">The object to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		/// <returns>The return value.</returns>
		protected override int UpdateObject(DatabaseObject p_Object,
            bool p_Resync)
		{
			SoftwareLicenseGroupAssignmentHistoryType 	l_Object = (SoftwareLicenseGroupAssignmentHistoryType)p_Object;
			DatabaseParameter[]		l_Params = new[] {
			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeID", l_Object.SoftwareLicenseGroupAssignmentHistoryTypeID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@ResourceName", (l_Object.IsResourceNameNull) ? null : l_Object.ResourceName, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeName", l_Object.SoftwareLicenseGroupAssignmentHistoryTypeName, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input),
			};
			// Rows are matched by ID, so this update can rename the type. The ID must already be
			// set, normally by AddObject.
			DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryTypeUpdateByID", l_Params);
			if (p_Resync)
			{
				this.ResyncObject(l_Object);
			}
			// Unlike AddObject, the return value is not written back to the object. It is only
			// handed to the caller, and a null value throws here too.
			return (int)l_Params[0].Value;
		}

		/// <summary>
		/// Update the SoftwareLicenseGroupAssignmentHistoryTypes.
		/// </summary>
		/// <param name="p_Objects">The objects to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistoryType> p_Objects,
            bool p_Resync)
		{

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryTypeUpdateBatchByID");

			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the SoftwareLicenseGroupAssignmentHistoryType.
		/// </summary>
		/// <param name="p_Object">The object to persist.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseGroupAssignmentHistoryType     l_Object = (SoftwareLicenseGroupAssignmentHistoryType)p_Object;
			// Deletion goes by name, not ID, so an object whose name has changed in memory but not
			// in the database deletes the row that has the new name, if there is one.
			DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryTypeRemoveByName"
			, DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeName", l_Object.SoftwareLicenseGroupAssignmentHistoryTypeName, DbType.String, ParameterDirection.Input)
			);
 		}

		/// <summary>
		/// Delete the SoftwareLicenseGroupAssignmentHistoryTypes.
		/// </summary>
		/// <param name="p_Objects">The objects to persist.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistoryType> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryTypeRemoveBatch");
		}

		/// <summary>
		/// Build a temporary table containing the specified objects
		/// </summary>
		/// <param name="p_Objects">The objects</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistoryType> p_Objects)
		{
			// The temporary table definition comes from the "SQL" column of the
			// SoftwareLicenseGroupAssignmentHistoryTypeSchema result. It must exist before the
			// bulk copy that follows.
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("SoftwareLicenseGroupAssignmentHistoryTypeSchema")["SQL"]).ToString());
			// The ID column is staged too, so the update batch procedure can match rows by ID. For
			// objects not yet added, the ID is whatever the object holds.
			IDataReader l_Reader = p_Objects.GetDataReader("SoftwareLicenseGroupAssignmentHistoryTypeID"
			,"ResourceName"
			,"SoftwareLicenseGroupAssignmentHistoryTypeName"
			,"DefaultValue"
			);

			// A local (#) temporary table is visible only to its own session, so the batch
			// procedure that follows must run on the same connection. The size argument is 1000 *
			// 100, which is 100,000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseGroupAssignmentHistoryType", 1000 * 100, l_Reader);
		}
	}
}
