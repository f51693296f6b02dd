namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Resources;
	using GalveTix.Database.API;
	using GalveTix.Database;

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActionAppliesTable : DatabaseTableBase, IActionAppliesTable
	{
		public ActionAppliesTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#region IActionAppliesTable Methods
		public virtual ActionApplies GetByID(int p_ActionAppliesID)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByID",
                DatabaseLayer.CreateParameter("@ActionAppliesID", p_ActionAppliesID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ActionApplies GetByActionUIDDeviceID(Guid p_ActionUID, object p_DeviceID)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByActionUIDDeviceID",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ActionAppliesCollection GetAllByActionUID(Guid p_ActionUID)
		{
			return (ActionAppliesCollection) DatabaseLayer.GetResults(
                this,
                "ActionAppliesGetAllByActionUID",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input));
		}

		public virtual ActionAppliesCollection GetAllOrderedByActionUID()
		{
			return (ActionAppliesCollection) DatabaseLayer.GetResults(this, "ActionAppliesGetAllOrderedByActionUID");
		}

		public virtual ActionApplies GetByActionUIDComputerID(Guid p_ActionUID, object p_ComputerID)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByActionUIDComputerID",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ActionApplies GetByActionUIDDNSName(Guid p_ActionUID, object p_DNSName)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByActionUIDDNSName",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DNSName", p_DNSName, DbType.String, ParameterDirection.Input));
		}

		public virtual ActionApplies GetByActionUIDIPAddress(Guid p_ActionUID, object p_IPAddress)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByActionUIDIPAddress",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPAddress", p_IPAddress, DbType.String, ParameterDirection.Input));
		}

		public virtual ActionApplies GetByActionUIDMACAddress(Guid p_ActionUID, object p_MACAddress)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByActionUIDMACAddress",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MACAddress", p_MACAddress, DbType.String, ParameterDirection.Input));
		}

		public virtual ActionApplies GetByComputerID(object p_ComputerID)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByComputerID",
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ActionApplies GetByDeviceID(object p_DeviceID)
		{
			return (ActionApplies) DatabaseLayer.GetResult(
                this,
                "ActionAppliesGetByDeviceID",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ActionAppliesCollection GetAll()
		{
			return (ActionAppliesCollection) DatabaseLayer.GetResults(this, "ActionAppliesGetAll");
		}

		public virtual void RemoveByID(int p_ActionAppliesID)
		{
			DatabaseLayer.GetResult(
                this,
                "ActionAppliesRemoveByID",
                DatabaseLayer.CreateParameter("@ActionAppliesID", p_ActionAppliesID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveByActionUIDDeviceID(Guid p_ActionUID, object p_DeviceID)
		{
			DatabaseLayer.GetResult(
                this,
                "ActionAppliesRemoveByActionUIDDeviceID",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAllByActionUID(Guid p_ActionUID)
		{
			DatabaseLayer.GetResult(
                this,
                "ActionAppliesRemoveAllByActionUID",
                DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, DbType.Binary, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ActionAppliesRemoveAll");
		}

		public virtual int Save(ActionApplies p_Object)
		{
			return base.Save(p_Object);
		}

		public virtual void SaveAll(ActionAppliesCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		#endregion

		#region IDatabaseObjectFactory Methods
		public override DatabaseObject CreateObject()
		{
			return new ActionApplies();
		}

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new ActionAppliesCollection();
		}

		#endregion

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		#region Protected Methods (that aren't internal to the framework)
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ActionAppliesID"] != null)
			{
				return (int) p_Object["ActionAppliesID"];
			}
			else
			{
				return 0;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ActionApplies l_Object = (ActionApplies) p_Object;
			DatabaseParameter[] l_Parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ActionUID", l_Object.ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComputerID", l_Object.IsComputerIDNull ? null : (object) l_Object.ComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DeviceID", l_Object.IsDeviceIDNull ? null : (object) l_Object.DeviceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MACAddress", l_Object.IsMACAddressNull ? null : l_Object.MACAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DNSName", l_Object.IsDNSNameNull ? null : l_Object.DNSName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPAddress", l_Object.IsIPAddressNull ? null : l_Object.IPAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionStateID", l_Object.ActionStateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FailureReason", l_Object.IsFailureReasonNull ? null : l_Object.FailureReason, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, DbType.DateTime, ParameterDirection.Input)
            };

			DatabaseLayer.Execute("ActionAppliesPutByActionUIDDeviceID", l_Parameters);

         	if ( p_Resync )
			{
				ResyncObject(l_Object);
			}

            p_Object["ActionAppliesID"] = (int) l_Parameters[0].Value;
            return (int) l_Parameters[0].Value;
		}

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ActionAppliesPutBatchByActionUIDDeviceID");
         	if ( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
        }

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ActionApplies l_Object = (ActionApplies) p_Object;
			DatabaseParameter[] l_Parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ActionAppliesID", l_Object.ActionAppliesID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionUID", l_Object.ActionUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComputerID", l_Object.IsComputerIDNull ? null : (object) l_Object.ComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DeviceID", l_Object.IsDeviceIDNull ? null : (object) l_Object.DeviceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MACAddress", l_Object.IsMACAddressNull ? null : l_Object.MACAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DNSName", l_Object.IsDNSNameNull ? null : l_Object.DNSName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPAddress", l_Object.IsIPAddressNull ? null : l_Object.IPAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionStateID", l_Object.ActionStateID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FailureReason", l_Object.IsFailureReasonNull ? null : l_Object.FailureReason, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, DbType.DateTime, ParameterDirection.Input)
            };

			DatabaseLayer.Execute("ActionAppliesUpdateByID", l_Parameters);

         	if ( p_Resync )
			{
				ResyncObject(l_Object);
			}

            return (int) l_Parameters[0].Value;
		}

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ActionAppliesUpdateBatchByID");
         	if ( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
        }

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ActionApplies l_Object = (ActionApplies) p_Object;
			DatabaseLayer.Execute(
                "ActionAppliesRemoveByActionUIDDeviceID",
				DatabaseLayer.CreateParameter("@ActionUID", l_Object.ActionUID, DbType.Binary, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.IsDeviceIDNull ? null : (object) l_Object.DeviceID, DbType.Int32, ParameterDirection.Input));
		}

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ActionAppliesRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActionAppliesSchema")["SQL"].ToString());
            IDataReader l_Data = p_Objects.GetDataReader(
                "ActionAppliesID",
                "ActionUID",
                "ComputerID",
                "DeviceID",
                "MACAddress",
                "DNSName",
                "IPAddress",
                "ActionStateID",
                "FailureReason",
                "LastUpdate");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ActionApplies", _BulkCopyBatchSize, l_Data);
        }
        #endregion
	}
}
