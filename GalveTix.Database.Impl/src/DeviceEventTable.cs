using System.CodeDom.Compiler;
using System;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Data;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Database table class for objects of type DeviceEvent.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DeviceEventTable : DatabaseTableBase, IDeviceEventTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public DeviceEventTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a DeviceEvent.
		/// </summary>
		public virtual DeviceEvent GetByID(int p_DeviceEventID)
		{
			return (DeviceEvent)DatabaseLayer.GetResult(this, "DeviceEventGetByID", DatabaseLayer.CreateParameter("@DeviceEventID", p_DeviceEventID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a DeviceEvent.
		/// </summary>
		public virtual DeviceEvent GetByComputerIDUserIDDateTimeDeviceIDEventID(int p_ComputerID, object p_UserID, DateTime p_DateTime, string p_DeviceID, int p_EventID)
		{
			return (DeviceEvent)DatabaseLayer.GetResult(this, "DeviceEventGetByComputerIDUserIDDateTimeDeviceIDEventID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DateTime", p_DateTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all DeviceEvents by DeviceEvent.ComputerID.
		/// </summary>
		public virtual DeviceEventCollection GetAllByComputerID(int p_ComputerID)
		{
			return (DeviceEventCollection)DatabaseLayer.GetResults(this, "DeviceEventGetAllByComputerID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all DeviceEvents.
		/// </summary>
		public virtual DeviceEventCollection GetAll()
		{
			return (DeviceEventCollection)DatabaseLayer.GetResults(this, "DeviceEventGetAll");
		}

		/// <summary>
		/// Removes a DeviceEvent from the database.
		/// </summary>
		public virtual void RemoveByComputerIDUserIDDateTimeDeviceIDEventID(int p_ComputerID, object p_UserID, DateTime p_DateTime, string p_DeviceID, int p_EventID)
		{
			DatabaseLayer.GetResult(this, "DeviceEventRemoveByComputerIDUserIDDateTimeDeviceIDEventID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DateTime", p_DateTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all DeviceEvents from the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "DeviceEventRemoveAll");
		}

		/// <summary>
		/// Saves a DeviceEvent.
		/// </summary>
		public virtual int Save(DeviceEvent p_Object)
		{
			return base.Save(p_Object);
		}

		/// <summary>
		/// Saves a collection of DeviceEvents.
		/// </summary>
		public virtual void SaveAll(DeviceEventCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Creates a DeviceEvent.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new DeviceEvent();
		}

		/// <summary>
		/// Creates a DeviceEventCollection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DeviceEventCollection();
		}

		/// <summary>
		/// Gets the database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Gets an object's synthetic key (if any).
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["DeviceEventID"] != null)
			{
				return (int)p_Object["DeviceEventID"];
			}
			return 0;
		}

		/// <summary>
		/// Adds a pre-constructed object to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			DeviceEvent _object = (DeviceEvent)p_Object;
			DatabaseParameter[] _parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", _object.ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", _object.IsUserIDNull ? null : (object)_object.UserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DateTime", _object.DateTime, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceName", _object.DeviceName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceClass", _object.DeviceClass, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceID", _object.DeviceID, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Enabled", _object.IsEnabledNull ? null : (object)_object.Enabled, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EventID", _object.EventID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EventDescription", _object.EventDescription, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("DeviceEventPutByComputerIDUserIDDateTimeDeviceIDEventID", _parameters);
			if (p_Resync)
			{
				ResyncObject(_object);
			}
			p_Object["DeviceEventID"] = (int)_parameters[0].Value;
			return (int)_parameters[0].Value;
		}

		/// <summary>
		/// Adds a collection of pre-constructed objects to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DeviceEventPutBatchByComputerIDUserIDDateTimeDeviceIDEventID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates a pre-constructed object to the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			DeviceEvent _object = (DeviceEvent)p_Object;
			DatabaseParameter[] _parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@DeviceEventID", _object.DeviceEventID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComputerID", _object.ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", _object.IsUserIDNull ? null : (object)_object.UserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DateTime", _object.DateTime, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceName", _object.DeviceName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceClass", _object.DeviceClass, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceID", _object.DeviceID, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Enabled", _object.IsEnabledNull ? null : (object)_object.Enabled, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EventID", _object.EventID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EventDescription", _object.EventDescription, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("DeviceEventUpdateByID", _parameters);
			if (p_Resync)
			{
				ResyncObject(_object);
			}
			return (int)_parameters[0].Value;
		}

		/// <summary>
		/// Updates a collection of pre-constructed objects to the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DeviceEventUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes a pre-constructed object from the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			DeviceEvent _object = (DeviceEvent)p_Object;
			DatabaseLayer.Execute("DeviceEventRemoveByComputerIDUserIDDateTimeDeviceIDEventID", DatabaseLayer.CreateParameter("@ComputerID", _object.ComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", _object.IsUserIDNull ? null : (object)_object.UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DateTime", _object.DateTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DeviceID", _object.DeviceID, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EventID", _object.EventID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes a collection of pre-constructed objects from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DeviceEventRemoveBatch");
		}

		/// <summary>
		/// Builds a temporary table from a collection of objects.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DeviceEventSchema")["SQL"].ToString());
			IDataReader _reader = p_Objects.GetDataReader("DeviceEventID", "ComputerID", "UserID", "DateTime", "DeviceName", "DeviceClass", "DeviceID", "Enabled", "EventID", "EventDescription");
			DatabaseLayer.BulkCopy("tempdb.dbo.#DeviceEvent", _BulkCopyBatchSize, _reader);
		}
	}
}
