#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// There are no comments for RegistryEvidenceKeyTable.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceKeyTable : DatabaseTableBase<RegistryEvidenceKeyCollection, RegistryEvidenceKey>, IRegistryEvidenceKeyTable
	{
		/// <summary>
		/// There are no comments for RegistryEvidenceKeyTable constructor.
		/// </summary>
		public RegistryEvidenceKeyTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// There are no comments for GetByRegistryKey in the schema.
		/// </summary>
		public virtual RegistryEvidenceKey GetByRegistryKey(string p_RegistryKey)
		{
			return DatabaseLayer.GetResult<RegistryEvidenceKey>(this, "RegistryEvidenceKeyGetByRegistryKey", 
				DatabaseLayer.CreateParameter("@RegistryKey", p_RegistryKey, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// There are no comments for GetByID in the schema.
		/// </summary>
		public virtual RegistryEvidenceKey GetByID(int p_RegistryEvidenceKeyID)
		{
			return DatabaseLayer.GetResult<RegistryEvidenceKey>(this, "RegistryEvidenceKeyGetByID", 
				DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", p_RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// There are no comments for GetAll in the schema.
		/// </summary>
		public virtual RegistryEvidenceKeyCollection GetAll()
		{
			return DatabaseLayer.GetResults<RegistryEvidenceKeyCollection, RegistryEvidenceKey>(this, "RegistryEvidenceKeyGetAll");
		}

		/// <summary>
		/// There are no comments for RemoveByRegistryKey in the schema.
		/// </summary>
		public virtual void RemoveByRegistryKey(string p_RegistryKey)
		{
			// The result is thrown away. GetResult is only used here to run the procedure.
			DatabaseLayer.GetResult<RegistryEvidenceKey>(this, "RegistryEvidenceKeyRemoveByRegistryKey",
				DatabaseLayer.CreateParameter("@RegistryKey", p_RegistryKey, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// There are no comments for RemoveAll in the schema.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<RegistryEvidenceKey>(this, "RegistryEvidenceKeyRemoveAll");
		}

		/// <summary>
		/// There are no comments for CreateObject() in the schema.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new RegistryEvidenceKey();
		}

		/// <summary>
		/// There are no comments for CreateObjectCollection() in the schema.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RegistryEvidenceKeyCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// If the parent passed to the constructor is not an IAspectTables, every database
				// call throws an InvalidCastException.
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Overridden internal method to get the synthetic key from an object, if not known the method returns 0.
		/// </summary>
		/// <param name="p_Object">Object to get the synthetic key from</param>
		/// <returns>The synthetic key for the given object</returns>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// An object that has never been stored has no ID, and it reports 0 so it can be
			// treated as not yet saved. A value that is not an int throws on the cast.
			if (p_Object["RegistryEvidenceKeyID"] != null)
			{
				return (int) p_Object["RegistryEvidenceKeyID"];
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Overridden internal method to add a new object.
		/// </summary>
		/// <param name="p_Object">Object to update</param>
		/// <param name="p_Resync">Resync flag</param>
		/// <returns>The synthetic key</returns>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			RegistryEvidenceKey l_RegistryEvidenceKey = (RegistryEvidenceKey) p_Object;

			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RegistryKey", l_RegistryEvidenceKey.RegistryKey, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			// Inserting is keyed on the key string, so the procedure decides what happens when
			// that registry key already exists.
			DatabaseLayer.Execute("RegistryEvidenceKeyPutByRegistryKey", l_Parameters);

			// The return value is read by position, so it must stay first in the parameter array.
			// It must come back as an Int32, or the unboxing cast throws.
			int l_Key = (int) l_Parameters[0].Value;

			if (p_Resync)
			{
				p_Object["RegistryEvidenceKeyID"] = l_Key;
				this.ResyncObject(l_RegistryEvidenceKey);
			}

			// The new ID is written after any resync, so the key returned by the procedure always
			// wins over whatever a resync set. An object added without resync still gets its ID
			// here.
			p_Object["RegistryEvidenceKeyID"] = l_Key;
			return l_Key;
		}

		/// <summary>
		/// Overridden internal method to update a collection of objects added.
		/// </summary>
		/// <param name="p_Objects">Objects to add</param>
		/// <param name="p_Resync">Resync flag</param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceKey> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceKeyPutBatchByRegistryKey");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Overridden internal method to update an object.
		/// </summary>
		/// <param name="p_Object">Object to update</param>
		/// <param name="p_Resync">Resync flag</param>
		/// <returns>The number of rows updated</returns>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			RegistryEvidenceKey l_RegistryEvidenceKey = (RegistryEvidenceKey) p_Object;

			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", l_RegistryEvidenceKey.RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryKey", l_RegistryEvidenceKey.RegistryKey, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("RegistryEvidenceKeyUpdateByID", l_Parameters);

			if (p_Resync)
			{
				this.ResyncObject(l_RegistryEvidenceKey);
			}

			// This is the procedure's return value, which the method's documentation calls the
			// number of rows updated. Zero means no row carried this ID.
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Overridden internal method to update a collection of objects modified.
		/// </summary>
		/// <param name="p_Objects">Objects to update</param>
		/// <param name="p_Resync">Resync flag</param>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceKey> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceKeyUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Overridden internal method to delete an object.
		/// </summary>
		/// <param name="p_Object">Object to delete</param>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			RegistryEvidenceKey l_RegistryEvidenceKey = (RegistryEvidenceKey) p_Object;

			// A single delete matches on the key string, not on the ID. An object whose ID is
			// known but whose RegistryKey is null or changed may match nothing or match a
			// different row.
			DatabaseLayer.Execute("RegistryEvidenceKeyRemoveByRegistryKey", 
				DatabaseLayer.CreateParameter("@RegistryKey", l_RegistryEvidenceKey.RegistryKey, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Overridden internal method to delete a collection of objects.
		/// </summary>
		/// <param name="p_Objects">Objects to delete</param>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceKey> p_Objects)
		{
			BuildTempTable(p_Objects);
			// The temporary table is rebuilt for every batch call, so each batch procedure sees
			// only the rows of this collection.
			DatabaseLayer.Execute("RegistryEvidenceKeyRemoveBatch");
		}

		/// <summary>
		/// Overridden internal method to build a temporary table and fill it from a dataset.
		/// </summary>
		/// <param name="p_Objects">Collection of objects being added, updated or deleted.</param>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceKey> p_Objects)
		{
			// Get the table scheme from DB	
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("RegistryEvidenceKeySchema")["SQL"]).ToString());
			// Setup the bulk copy
			System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new string[] { "RegistryEvidenceKeyID", "RegistryKey"});
			// The ID and key columns are copied in this order and must match the temporary table
			// created from the schema SQL. Rows go across in batches of 100000, so 250000 objects
			// are sent as batches of 100000, 100000 and 50000. A table whose name starts with #
			// lives only in its own session, so the batch procedure that follows must run on the
			// same connection to see these rows.
			DatabaseLayer.BulkCopy("tempdb.dbo.#RegistryEvidenceKey", _BulkCopyBatchSize, l_Reader);
		}
	}
}

#pragma warning restore 1591
