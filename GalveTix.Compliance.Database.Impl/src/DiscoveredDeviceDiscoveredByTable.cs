#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceDiscoveredByTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredByCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy>, GalveTix.Compliance.Database.API.IDiscoveredDeviceDiscoveredByTable
	{
        public DiscoveredDeviceDiscoveredByTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

		// GetByDeviceIDServerUIDRuleID
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy GetByDeviceIDServerUIDRuleID(int p_DeviceID, System.Guid p_ServerUID, object p_RuleID)
		{
			return DatabaseLayer.GetResult(this, "DiscoveredDeviceDiscoveredByGetByDeviceIDServerUIDRuleID", 
				DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleID", p_RuleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		// GetAllByDeviceID
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredByCollection GetAllByDeviceID(int p_DeviceID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredByCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy>(this, "DiscoveredDeviceDiscoveredByGetAllByDeviceID", 
				DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		// GetAll
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredByCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredByCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy>(this, "DiscoveredDeviceDiscoveredByGetAll");
		}

		// RemoveByDeviceIDServerUIDRuleID
		public virtual void RemoveByDeviceIDServerUIDRuleID(int p_DeviceID, System.Guid p_ServerUID, object p_RuleID)
		{
			DatabaseLayer.GetResult(this, "DiscoveredDeviceDiscoveredByRemoveByDeviceIDServerUIDRuleID", 
				DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleID", p_RuleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		// RemoveAll
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "DiscoveredDeviceDiscoveredByRemoveAll");
		}

		// CreateObject
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy();
		}

		// CreateObjectCollection
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredByCollection();
		}

		// DatabaseLayer
		protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer;
			}
		}

		// AddObject
		#region AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) method

		/// <summary>
		/// Add a detached <see cref="DiscoveredDeviceDiscoveredBy"/> object to the database.
		/// </summary>
		/// <remarks>
		/// If <paramref name="p_Resync"/> is <c>true</c> then the item will be refreshed from the database after the insert. 
		/// If <paramref name="p_Resync"/> is <c>false</c> then the item parameter will be left unchanged.
		/// </remarks>
		/// <param name="p_Object">Object to add to the database.</param>
		/// <param name="p_Resync">Whether to do a subsequent select to resynchronize the object.</param>
		/// <returns>Always zero.</returns>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			var l_Object = (GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy) p_Object;
			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleID", (l_Object.IsRuleIDNull? null : (object) l_Object.RuleID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CanAdminister", (l_Object.IsCanAdministerNull? null : (object) l_Object.CanAdminister), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccountID", (l_Object.IsAccountIDNull? null : (object) l_Object.AccountID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccountIDOverride", (l_Object.IsAccountIDOverrideNull? null : (object) l_Object.AccountIDOverride), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("DiscoveredDeviceDiscoveredByPutByDeviceIDServerUIDRuleID", l_Parameters);
			
			int l_Result = 0;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			
			return l_Result;
		}

		#endregion

		#region AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects, bool p_Resync) method

		/// <summary>
		/// Add a collection of detached <see cref="DiscoveredDeviceDiscoveredBy"/> objects to the database.
		/// </summary>
		/// <remarks>
		/// If <paramref name="p_Resync"/> is <c>true</c> then the items will be refreshed from the database after the insert. 
		/// If <paramref name="p_Resync"/> is <c>false</c> then the items in <paramref name="p_Objects"/> will be left unchanged.
		/// </remarks>
		/// <param name="p_Objects">Objects to add to the database.</param>
		/// <param name="p_Resync">Whether to do a subsequent select to resynchronize the objects.</param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("DiscoveredDeviceDiscoveredByPutBatchByDeviceIDServerUIDRuleID");
			
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		#endregion

		// UpdateObject
		#region UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) method

		/// <summary>
		/// Update a detached <see cref="DiscoveredDeviceDiscoveredBy"/> object in the database.
		/// </summary>
		/// <remarks>
		/// If <paramref name="p_Resync"/> is <c>true</c> then the item will be refreshed from the database after the Update. 
		/// If <paramref name="p_Resync"/> is <c>false</c> then the item parameter will be left unchanged.
		/// </remarks>
		/// <param name="p_Object">Object to update in the database.</param>
		/// <param name="p_Resync">Whether to do a subsequent select to resynchronize the object.</param>
		/// <returns>Always zero.</returns>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			var l_Object = (GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy) p_Object;
			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleID", (l_Object.IsRuleIDNull? null : (object) l_Object.RuleID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CanAdminister", (l_Object.IsCanAdministerNull? null : (object) l_Object.CanAdminister), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccountID", (l_Object.IsAccountIDNull? null : (object) l_Object.AccountID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccountIDOverride", (l_Object.IsAccountIDOverrideNull? null : (object) l_Object.AccountIDOverride), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};




			DatabaseLayer.Execute("DiscoveredDeviceDiscoveredByUpdateByDeviceIDServerUIDRuleID", l_Parameters);
			
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			
			return 0;
		}

		#endregion

		#region UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects, bool p_Resync) method

		/// <summary>
		/// Update a collection of detached <see cref="DiscoveredDeviceDiscoveredBy"/> objects in the database.
		/// </summary>
		/// <remarks>
		/// If <paramref name="p_Resync"/> is <c>true</c> then the items will be refreshed from the database after the Update. 
		/// If <paramref name="p_Resync"/> is <c>false</c> then the items in <paramref name="p_Objects"/> will be left unchanged.
		/// </remarks>
		/// <param name="p_Objects">Objects to update in the database.</param>
		/// <param name="p_Resync">Whether to do a subsequent select to resynchronize the objects.</param>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("DiscoveredDeviceDiscoveredByUpdateBatchByDeviceIDServerUIDRuleID");
			
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		#endregion

		// DeleteObject
		#region DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) method

		/// <summary>
		/// Delete a detached <see cref="DiscoveredDeviceDiscoveredBy"/> object in the database.
		/// </summary>
		/// <param name="p_Object">Object to delete in the database.</param>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			var l_Object = (GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy) p_Object;
			GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleID", (l_Object.IsRuleIDNull? null : (object) l_Object.RuleID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("DiscoveredDeviceDiscoveredByRemoveByDeviceIDServerUIDRuleID", l_Parameters);
		}

		#endregion

		#region DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects) method

		/// <summary>
		/// Delete a collection of detached <see cref="DiscoveredDeviceDiscoveredBy"/> objects in the database.
		/// </summary>
		/// <param name="p_Objects">Objects to be deleted in the database.</param>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute("DiscoveredDeviceDiscoveredByRemoveBatch");
		}

		#endregion

		// BuildTempTable
		#region BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects) method

		/// <summary>
		/// Build the temporary table.
		/// </summary>
		/// <param name="p_Objects">Objects that is used to build the table.</param>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceDiscoveredBySchema")["SQL"].ToString());
	
			var l_DataReader = p_Objects.GetDataReader(new string[] {"DeviceID", "ServerUID", "RuleID", "CanAdminister", "LastUpdate", "AccountID", "AccountIDOverride"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceDiscoveredBy", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
}

#pragma warning restore 1591
