using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceVDIBrokerInfoTable"/> interface.
	/// Support for the <b>DiscoveredDeviceVDIBrokerInfo</b> table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceVDIBrokerInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfoCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo>, GalveTix.Compliance.Database.API.IDiscoveredDeviceVDIBrokerInfoTable
	{
		/// <summary>
		/// Creates a new instance of DiscoveredDeviceVDIBrokerInfoTable.
		/// </summary>
		/// <param name="p_Parent">The parent GalveTix.Compliance.Database.API.IAspectTables object.</param>
		public DiscoveredDeviceVDIBrokerInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a particular item using its primary key.
		/// </summary>
		/// <param name="p_DeviceID">The DeviceID value of the item being asked for.</param>
		/// <returns>The item from the database.</returns>
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo GetByDeviceID(int p_DeviceID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo>(this, "DiscoveredDeviceVDIBrokerInfoGetByDeviceID"
				, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all the DiscoveredDeviceVDIBrokerInfo items from the database.
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfoCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo>(this, "DiscoveredDeviceVDIBrokerInfoGetAll");
		}

		#region Remove Methods

		/// <summary>
		/// Remove a particular item using its primary key.
		/// </summary>
		/// <param name="p_DeviceID">The DeviceID value of the item being removed.</param>
		public virtual void RemoveByDeviceID(int p_DeviceID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo>(this, "DiscoveredDeviceVDIBrokerInfoRemoveByDeviceID"
				, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all the DiscoveredDeviceVDIBrokerInfo items from the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo>(this, "DiscoveredDeviceVDIBrokerInfoRemoveAll");
		}

		#endregion
		#region Apply Methods
		/// <summary>
		/// The apply override applies to the database only the changed values but 
		/// reloads data for modified, updated or deleted fields.
		/// </summary>
		public virtual void Apply(ref GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// The apply override applies to the database only the changed values but 
		/// reloads data for modified, updated or deleted fields.
		/// </summary>
		public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfoCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion
		#region DatabseTableBase Methods
		/// <summary>
		/// This method instantiates a new object of type <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo"/>.
		/// </summary>
		/// <returns>Returns a new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new DiscoveredDeviceVDIBrokerInfo();
		}

		/// <summary>
		/// Instantiates a new collection of <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo"/> objects.
		/// </summary>
		/// <returns>A collection of objects, each object mapping to a item in the database table.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfoCollection();
		}

		/// <summary>
		/// A 'type' safe version of the IDatabaseLayer property located in the base class.
		/// </summary>
		protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Inserts data into the database from the data provided by the
		/// DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject containing the data.</param>
		/// <param name="p_Resync">True to resynchronize the DatabaseObject with the newly added database data or, false if not required.</param>
		/// <returns>The value is always zero.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo v_Object = (GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo)p_Object;
			GalveTix.Database.DatabaseParameter[] args = new GalveTix.Database.DatabaseParameter[] { 
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
					DatabaseLayer.CreateParameter("@DeviceID", v_Object.DeviceID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@VDISiteName", (v_Object.IsVDISiteNameNull ? null : v_Object.VDISiteName), DbType.String, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@BrokerType", v_Object.BrokerType, DbType.String, ParameterDirection.Input), 
				};

			DatabaseLayer.Execute("DiscoveredDeviceVDIBrokerInfoPutByDeviceID", args);
			int v_ResultValue = 0;
			if (p_Resync){
				ResyncObject(v_Object);
			}
			return v_ResultValue;
		}
		/// <summary>
		/// Inserts data into the database from the data provided by the
		/// DatabaseObjectCollection.
		/// </summary>
		/// <param name="p_Objects">The DatabaseObjectCollection containing the data.</param>
		/// <param name="p_Resync">True to resynchronize the DatabaseObject with the newly added database data or, false if not required.</param>
		protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			// Bulk copy the data from the SQL server into the table.
			DatabaseLayer.Execute("DiscoveredDeviceVDIBrokerInfoPutBatchByDeviceID", new GalveTix.Database.DatabaseParameter[] {});
			if (p_Resync){
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>
		/// Updates the database with the data provided by a single DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject containing the data.</param>
		/// <param name="p_Resync">True to resynchronize the DatabaseObject with the newly added database data or, false if not required.</param>
		/// <returns>The value is always zero.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo v_Object = (GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo)p_Object;
			GalveTix.Database.DatabaseParameter[] args = new GalveTix.Database.DatabaseParameter[] { 
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
					DatabaseLayer.CreateParameter("@DeviceID", v_Object.DeviceID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@VDISiteName", (v_Object.IsVDISiteNameNull ? null : v_Object.VDISiteName), DbType.String, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@BrokerType", v_Object.BrokerType, DbType.String, ParameterDirection.Input), 
				};

			DatabaseLayer.Execute("DiscoveredDeviceVDIBrokerInfoUpdateByDeviceID", args);
			if (p_Resync){
				ResyncObject(v_Object);
			}
			return 0;
		}
		/// <summary>
		/// Updates the database with the data provided by a collection of DatabaseObjects.
		/// </summary>
		/// <param name="p_Objects">The collection of DatabaseObject containing the data.</param>
		/// <param name="p_Resync">True to resynchronize the DatabaseObject with the newly added database data or, false if not required.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			// Bulk copy the data from the SQL server into the table.
			DatabaseLayer.Execute("DiscoveredDeviceVDIBrokerInfoUpdateBatchByDeviceID", new GalveTix.Database.DatabaseParameter[] {});
			if (p_Resync){
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes a particular item in the database.
		/// </summary>
		/// <param name="p_Object">The item to be deleted.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo v_Object = (GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo)p_Object;
			DatabaseLayer.Execute("DiscoveredDeviceVDIBrokerInfoRemoveByDeviceID"
				, DatabaseLayer.CreateParameter("@DeviceID", v_Object.DeviceID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Deletes a collection of DISCOVERED_DEVICE_VDI_BROKER_INFO.
		/// </summary>
		/// <param name="p_Objects">The collection of database items to be deleted.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo> p_Objects)
		{
			BuildTempTable(p_Objects);

			// Bulk copy the data from the SQL server into the table.
			DatabaseLayer.Execute("DiscoveredDeviceVDIBrokerInfoRemoveBatch", new GalveTix.Database.DatabaseParameter[] {});
		}
		/// <summary>
		/// Synchronizes the results of the insert or update commands with the data in the DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject to be synchronized.</param>
		protected override void ResyncObject(GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo p_Object)
		{
			GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo v_Object = p_Object;
			DatabaseObject v_ResultObject = 
				DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo>(this, "DiscoveredDeviceVDIBrokerInfoGetByDeviceID"
					, DatabaseLayer.CreateParameter("@DeviceID", v_Object.DeviceID, DbType.Int32, ParameterDirection.Input));
			if (v_ResultObject == null) return;

			p_Object["DeviceID"] = v_ResultObject["DeviceID"];
			p_Object["VDISiteName"] = v_ResultObject["VDISiteName"];
			p_Object["BrokerType"] = v_ResultObject["BrokerType"];
		}
		/// <summary>
		/// Synchronizes the results of the insert or update commands with the data in the DatabaseObjectCollection.
		/// </summary>
		/// <param name="p_Objects">The DatabaseObjectCollection to be synchronized.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo> p_Objects)
		{
			foreach(GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo obj in p_Objects){
				ResyncObject(obj);
			}
		}
		/// <summary>
		/// Creates the temporary table and bulk copies the collection into it.
		/// </summary>
		/// <param name="p_Objects">The DatabaseObjectCollection to be copied.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceVDIBrokerInfo> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceVDIBrokerInfoSchema")["SQL"].ToString());
			// The sql table 'columns' must match the order of the .NET columns in the DatabaseObject.
			IDataReader reader = p_Objects.GetDataReader(new string[] 
			{ 
				"DeviceID", 
				"VDISiteName", 
				"BrokerType", 
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceVDIBrokerInfo", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
