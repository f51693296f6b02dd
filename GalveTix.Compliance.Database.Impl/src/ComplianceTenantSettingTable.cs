namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the table <c>ComplianceTenantSettingTable</c>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceTenantSettingTable : global::GalveTix.Database.Impl.DatabaseTableBase<global::GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection, global::GalveTix.Compliance.Database.API.ComplianceTenantSetting>, global::GalveTix.Compliance.Database.API.IComplianceTenantSettingTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ComplianceTenantSettingTable(global::GalveTix.Compliance.Database.API.IAspectTables p_Parent) :
				base(p_Parent)
		{
		}

		/// <summary>
		/// Returns a populated object from a <c>SettingNameID</c> key value pair.
		/// </summary>
		/// <param name="p_SettingNameID">Primary key.</param>
		public virtual global::GalveTix.Compliance.Database.API.ComplianceTenantSetting GetBySettingNameID(int p_SettingNameID)
		{
			return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting>(this, "ComplianceTenantSettingGetBySettingNameID",
				DatabaseLayer.CreateParameter("@SettingNameID", p_SettingNameID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Returns all objects in this table.
		/// </summary>
		public virtual global::GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection GetAll()
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection, global::GalveTix.Compliance.Database.API.ComplianceTenantSetting>(this, "ComplianceTenantSettingGetAll");
		}

		/// <summary>
		/// Removes a row from a <c>SettingNameID</c> key value pair.
		/// </summary>
		/// <param name="p_SettingNameID">Primary key.</param>
		public virtual void RemoveBySettingNameID(int p_SettingNameID)
		{
			// GetResult is used only to run the removal procedure; its result is thrown away.
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting>(this, "ComplianceTenantSettingRemoveBySettingNameID",
				DatabaseLayer.CreateParameter("@SettingNameID", p_SettingNameID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all rows from the table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting>(this, "ComplianceTenantSettingRemoveAll");
		}

		/// <summary>
		/// Overridden virtual method to Apply this object.
		/// </summary>
		public virtual new void Apply(ref global::GalveTix.Compliance.Database.API.ComplianceTenantSetting p_Object)
		{
			// The ref parameter is never reassigned, so the caller's reference stays the same
			// object.
			base.Apply(p_Object);
		}

		/// <summary>
		/// Overridden virtual method to Apply this collection of objects.
		/// </summary>
		public virtual new void ApplyAll(ref global::GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection p_Objects)
		{
			// Same as Apply: the collection reference passed by ref is left as it is.
			base.ApplyAll(p_Objects);
		}

		#region DatabaseTableBase Support

		/// <summary>
		/// Create a new object of this table's type as defined in DatabaseTableBase.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new global::GalveTix.Compliance.Database.API.ComplianceTenantSetting();
		}

		/// <summary>
		/// Create a new collection of objects of this table's type as defined in DatabaseTableBase.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new global::GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection();
		}

		/// <summary>
		/// The aspect tables interface for this object.
		/// </summary>
		protected virtual new global::GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				// The cast succeeds only when the parent handed to the constructor implements the
				// compliance IAspectTables.
				return (global::GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Add an object to the database.
		/// </summary>
		/// <param name="p_Resync">True if objects are to be refreshed after the update.</param>
		protected override int AddObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			global::GalveTix.Compliance.Database.API.ComplianceTenantSetting objComplianceTenantSetting = (global::GalveTix.Compliance.Database.API.ComplianceTenantSetting)p_Object;
			global::GalveTix.Database.DatabaseParameter[] commandParameters = new global::GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@SettingNameID", objComplianceTenantSetting.SettingNameID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@SettingValue", (objComplianceTenantSetting.IsSettingValueNull)? null : objComplianceTenantSetting.SettingValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
			};
			// The procedure's return value is bound here but never read back, so this method
			// always returns 0.
			DatabaseLayer.Execute("ComplianceTenantSettingPutBySettingNameID", commandParameters);
			int RETURN_VALUE = 0;

			if (p_Resync)
			{
				// Reloading by SettingNameID brings the object back into line with anything the
				// stored procedure changed.
				ResyncObject(objComplianceTenantSetting);
			}

			return RETURN_VALUE;
		}

		/// <summary>
		/// Add all elements of p_Objects to the database.
		/// </summary>
		/// <param name="p_Resync">True if objects are to be refreshed after the update.</param>
		protected override void AddObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting> p_Objects, bool p_Resync)
		{
			// The temporary table has to be filled before the batch procedure runs, because that
			// procedure takes its rows from there and gets no parameters.
			BuildTempTable(p_Objects);
			// This runs once for the whole collection, so N objects cost one bulk copy and one
			// procedure call rather than N calls.
			DatabaseLayer.Execute("ComplianceTenantSettingPutBatchBySettingNameID");
			if (p_Resync)
			{
				// The refresh runs one query per object, so an add of 1000 objects with resync set
				// makes 1000 extra round trips.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update an object in the database.
		/// </summary>
		/// <param name="p_Resync">True if object is to be refreshed after the update.</param>
		protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			global::GalveTix.Compliance.Database.API.ComplianceTenantSetting objComplianceTenantSetting = (global::GalveTix.Compliance.Database.API.ComplianceTenantSetting)p_Object;
			global::GalveTix.Database.DatabaseParameter[] commandParameters = new global::GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@SettingNameID", objComplianceTenantSetting.SettingNameID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@SettingValue", (objComplianceTenantSetting.IsSettingValueNull)? null : objComplianceTenantSetting.SettingValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceTenantSettingUpdateBySettingNameID", commandParameters);

			if (p_Resync)
			{
				ResyncObject(objComplianceTenantSetting);
			}

			return 0;
		}

		/// <summary>
		/// Update all elements of p_Objects in the database.
		/// </summary>
		/// <param name="p_Resync">True if objects are to be refreshed after the update.</param>
		protected override void UpdateObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceTenantSettingUpdateBatchBySettingNameID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete an object from the database.
		/// </summary>
		protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
		{
			global::GalveTix.Compliance.Database.API.ComplianceTenantSetting objComplianceTenantSetting = (global::GalveTix.Compliance.Database.API.ComplianceTenantSetting)p_Object;
			// The row is removed by its primary key alone; any other values on the object are
			// ignored.
			DatabaseLayer.Execute("ComplianceTenantSettingRemoveBySettingNameID",
				DatabaseLayer.CreateParameter("@SettingNameID", objComplianceTenantSetting.SettingNameID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Delete all elements of p_Objects from the database.
		/// </summary>
		protected override void DeleteObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting> p_Objects)
		{
			// Only the key column is needed for deletion, but the temporary table is filled with
			// every column all the same.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceTenantSettingRemoveBatch");
		}

		/// <summary>
		/// Refresh an object from the database.
		/// </summary>
		protected override void ResyncObject(global::GalveTix.Compliance.Database.API.ComplianceTenantSetting p_Object)
		{
			global::GalveTix.Compliance.Database.API.ComplianceTenantSetting objComplianceTenantSetting = p_Object;
			// If no row comes back, Temp is null and the object is left unchanged.
			global::GalveTix.Database.API.DatabaseObject Temp = DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting>(this, "ComplianceTenantSettingGetBySettingNameID",
				DatabaseLayer.CreateParameter("@SettingNameID", objComplianceTenantSetting.SettingNameID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
			if (Temp == null) return;
			// Values are copied column by column onto the caller's object rather than replacing
			// it, so every reference the caller holds sees the refreshed values.
			p_Object["SettingNameID"] = Temp["SettingNameID"];
			p_Object["SettingValue"] = Temp["SettingValue"];
		}

		/// <summary>
		/// Refresh all elements of p_Objects from the database.
		/// </summary>
		protected override void ResyncObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting> p_Objects)
		{
			foreach (global::GalveTix.Compliance.Database.API.ComplianceTenantSetting objItem in p_Objects)
			{
				ResyncObject(objItem);
			}
		}

		/// <summary>
		/// Build a temporary table from p_Objects so that batch operations can be performed.
		/// </summary>
		protected override void BuildTempTable(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceTenantSetting> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceTenantSettingSchema")["SQL"].ToString());
			// The column order here must match the temporary table the schema script creates,
			// because the reader supplies its fields in exactly this order.
			global::System.Data.IDataReader objReader = p_Objects.GetDataReader("SettingNameID", "SettingValue");
			// The table name starts with '#', so it is a session-local temporary table; the batch
			// procedures called afterwards can only see it if they run on the same connection.
			// Rows go over in batches of 100000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceTenantSetting", _BulkCopyBatchSize, objReader);
		}

		#endregion
	}
}
