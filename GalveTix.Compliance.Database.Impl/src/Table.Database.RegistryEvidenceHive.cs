#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// There are no comments for RegistryEvidenceHiveTable.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceHiveTable : DatabaseTableBase<RegistryEvidenceHiveCollection, RegistryEvidenceHive>, IRegistryEvidenceHiveTable
	{
		/// <summary>
		/// There are no comments for RegistryEvidenceHiveTable constructor.
		/// </summary>
		public RegistryEvidenceHiveTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// There are no comments for GetByRegistryHive in the schema.
		/// </summary>
		public virtual RegistryEvidenceHive GetByRegistryHive(string p_RegistryHive)
		{
			return DatabaseLayer.GetResult<RegistryEvidenceHive>(this, "RegistryEvidenceHiveGetByRegistryHive", 
				DatabaseLayer.CreateParameter("@RegistryHive", p_RegistryHive, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// There are no comments for GetByID in the schema.
		/// </summary>
		public virtual RegistryEvidenceHive GetByID(int p_RegistryEvidenceHiveID)
		{
			return DatabaseLayer.GetResult<RegistryEvidenceHive>(this, "RegistryEvidenceHiveGetByID", 
				DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", p_RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// There are no comments for GetAll in the schema.
		/// </summary>
		public virtual RegistryEvidenceHiveCollection GetAll()
		{
			return DatabaseLayer.GetResults<RegistryEvidenceHiveCollection, RegistryEvidenceHive>(this, "RegistryEvidenceHiveGetAll");
		}

		/// <summary>
		/// There are no comments for RemoveByRegistryHive in the schema.
		/// </summary>
		public virtual void RemoveByRegistryHive(string p_RegistryHive)
		{
			// The result is thrown away. GetResult is only used here to run the procedure.
			DatabaseLayer.GetResult<RegistryEvidenceHive>(this, "RegistryEvidenceHiveRemoveByRegistryHive",
				DatabaseLayer.CreateParameter("@RegistryHive", p_RegistryHive, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// There are no comments for RemoveAll in the schema.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<RegistryEvidenceHive>(this, "RegistryEvidenceHiveRemoveAll");
		}

		/// <summary>
		/// There are no comments for CreateObject() in the schema.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new RegistryEvidenceHive();
		}

		/// <summary>
		/// There are no comments for CreateObjectCollection() in the schema.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RegistryEvidenceHiveCollection();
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
			if (p_Object["RegistryEvidenceHiveID"] != null)
			{
				return (int) p_Object["RegistryEvidenceHiveID"];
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
			RegistryEvidenceHive l_RegistryEvidenceHive = (RegistryEvidenceHive) p_Object;

			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RegistryHive", l_RegistryEvidenceHive.RegistryHive, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			// Inserting is keyed on the hive string, so the procedure decides what happens when
			// that hive already exists.
			DatabaseLayer.Execute("RegistryEvidenceHivePutByRegistryHive", l_Parameters);

			// The return value is read by position, so it must stay first in the parameter array.
			// It must come back as an Int32, or the unboxing cast throws.
			int l_Key = (int) l_Parameters[0].Value;
			p_Object["RegistryEvidenceHiveID"] = l_Key;

			if (p_Resync)
			{
				this.ResyncObject(l_RegistryEvidenceHive);
			}

			// The new ID is written after any resync, so the key returned by the procedure always
			// wins over whatever a resync set. An object added without resync still gets its ID
			// here.
			p_Object["RegistryEvidenceHiveID"] = l_Key;
			return l_Key;
		}

		/// <summary>
		/// Overridden internal method to update a collection of objects added.
		/// </summary>
		/// <param name="p_Objects">Objects to add</param>
		/// <param name="p_Resync">Resync flag</param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceHive> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceHivePutBatchByRegistryHive");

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
			RegistryEvidenceHive l_RegistryEvidenceHive = (RegistryEvidenceHive) p_Object;

			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", l_RegistryEvidenceHive.RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryHive", l_RegistryEvidenceHive.RegistryHive, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("RegistryEvidenceHiveUpdateByID", l_Parameters);

			if (p_Resync)
			{
				this.ResyncObject(l_RegistryEvidenceHive);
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
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceHive> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceHiveUpdateBatchByID");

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
			RegistryEvidenceHive l_RegistryEvidenceHive = (RegistryEvidenceHive) p_Object;

			// A single delete matches on the hive string, not on the ID. An object whose ID is
			// known but whose RegistryHive is null or changed may match nothing or match a
			// different row.
			DatabaseLayer.Execute("RegistryEvidenceHiveRemoveByRegistryHive", 
				DatabaseLayer.CreateParameter("@RegistryHive", l_RegistryEvidenceHive.RegistryHive, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Overridden internal method to delete a collection of objects.
		/// </summary>
		/// <param name="p_Objects">Objects to delete</param>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceHive> p_Objects)
		{
			BuildTempTable(p_Objects);
			// The temporary table is rebuilt for every batch call, so each batch procedure sees
			// only the rows of this collection.
			DatabaseLayer.Execute("RegistryEvidenceHiveRemoveBatch");
		}

		/// <summary>
		/// Overridden internal method to build a temporary table and fill it from a dataset.
		/// </summary>
		/// <param name="p_Objects">Collection of objects being added, updated or deleted.</param>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<RegistryEvidenceHive> p_Objects)
		{
			// Get the table scheme from DB	
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("RegistryEvidenceHiveSchema")["SQL"]).ToString());
			// Setup the bulk copy
			System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new string[] { "RegistryEvidenceHiveID", "RegistryHive"});
			// The ID and hive columns are copied in this order and must match the temporary table
			// created from the schema SQL. Rows go across in batches of 100000, so 250000 objects
			// are sent as batches of 100000, 100000 and 50000. A table whose name starts with #
			// lives only in its own session, so the batch procedure that follows must run on the
			// same connection to see these rows.
			DatabaseLayer.BulkCopy("tempdb.dbo.#RegistryEvidenceHive", _BulkCopyBatchSize, l_Reader);
		}
	}
}

#pragma warning restore 1591
