using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{

	/// <summary>
	/// Implements the DiscoveredDeviceCalculatedMemberTable Table. 
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceCalculatedMemberTable 
		: DatabaseTableBase< DiscoveredDeviceCalculatedMemberCollection,  DiscoveredDeviceCalculatedMember >
	, IDiscoveredDeviceCalculatedMemberTable
	{
		/// <summary>
		/// Create a new DiscoveredDeviceCalculatedMember Table instance.
		/// </summary>
		public DiscoveredDeviceCalculatedMemberTable( IAspectTables p_Parent )
			: base( p_Parent )
		{
		}

		/// <summary>Gets a DiscoveredDeviceCalculatedMember for a given DeviceID.</summary>
		/// <remarks>Throws an exception if the DiscoveredDeviceCalculatedMember does not exist.</remarks>
		public virtual DiscoveredDeviceCalculatedMember GetByDeviceID(int p_DeviceID)
		{
			return DatabaseLayer.GetResult< DiscoveredDeviceCalculatedMember>(this,"DiscoveredDeviceCalculatedMemberGetByDeviceID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@DeviceID",p_DeviceID,DbType.Int32,ParameterDirection.Input)});
		}
		
		/// <summary>Gets an unordered collection of DiscoveredDeviceCalculatedMembers.</summary>
		public virtual DiscoveredDeviceCalculatedMemberCollection GetAll()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceCalculatedMemberCollection, DiscoveredDeviceCalculatedMember>(this, "DiscoveredDeviceCalculatedMemberGetAll", new DatabaseParameter[] { });
		}

		/// <summary>Deletes all DiscoveredDeviceCalculatedMembers from the database where the supplied column values match,</summary>
		public virtual void RemoveByDeviceID(int p_DeviceID)
		{
			DatabaseLayer.GetResult< DiscoveredDeviceCalculatedMember>(this, "DiscoveredDeviceCalculatedMemberRemoveByDeviceID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@DeviceID",p_DeviceID,DbType.Int32,ParameterDirection.Input)});
		}

		/// <summary>Deletes all DiscoveredDeviceCalculatedMembers from the database.</summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult< DiscoveredDeviceCalculatedMember>(this, "DiscoveredDeviceCalculatedMemberRemoveAll", new DatabaseParameter[] { });
		}

		/// <summary>
		/// Applys the specified DiscoveredDeviceCalculatedMember to the database. If the object has not been saved before, it is inserted
		/// if it has been saved before, it is updated.
		/// </summary>
		/// <param name="p_Object">DiscoveredDeviceCalculatedMember to save</param>
		public virtual void Apply(ref DiscoveredDeviceCalculatedMember p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Applys the specified DiscoveredDeviceCalculatedMember to the database. If the object has not been saved before, it is inserted
		/// if it has been saved before, it is updated.
		/// </summary>
		public virtual void ApplyAll(ref DiscoveredDeviceCalculatedMemberCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		/// <summary>
		/// Creates a new DiscoveredDeviceCalculatedMember object. This DiscoveredDeviceCalculatedMember does not exist in the database until it is persisted.
		/// </summary>
		/// <returns>New DiscoveredDeviceCalculatedMember Object instance</returns>
		public override DatabaseObject  CreateObject()
		{
			return new DiscoveredDeviceCalculatedMember();
		}

		/// <summary>
		/// Creates a new (not ordered) DiscoveredDeviceCalculatedMember collection. No objects exist in the database and have to be explicitly persisted.
		/// </summary>
		/// <returns>A new DiscoveredDeviceCalculatedMember collection</returns>
		public override DatabaseObjectCollection  CreateObjectCollection()
		{
			return new DiscoveredDeviceCalculatedMemberCollection();
		}

		/// <summary>Gets the database layer</summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Inserts a DiscoveredDeviceCalculatedMember into the database
		/// </summary>
		/// <returns>Always 0.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			DiscoveredDeviceCalculatedMember _tmpObject = (DiscoveredDeviceCalculatedMember)p_Object;
			DatabaseParameter[] _parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,ParameterDirection.ReturnValue) , DatabaseLayer.CreateParameter("@DeviceID",_tmpObject.DeviceID,DbType.Int32,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsOracle",_tmpObject.IsIsOracleNull ? null : (object)_tmpObject.IsOracle,DbType.Boolean,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@OracleListeners",_tmpObject.IsOracleListenersNull ? null : (object)_tmpObject.OracleListeners,DbType.String,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@OracleServices",_tmpObject.IsOracleServicesNull ? null : (object)_tmpObject.OracleServices,DbType.String,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsSQL",_tmpObject.IsIsSQLNull ? null : (object)_tmpObject.IsSQL,DbType.Boolean,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsVDI",_tmpObject.IsIsVDINull ? null : (object)_tmpObject.IsVDI,DbType.Boolean,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsVDIBroker",_tmpObject.IsIsVDIBrokerNull ? null : (object)_tmpObject.IsVDIBroker,DbType.Boolean,ParameterDirection.Input)
			};
			DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberPutByDeviceID",_parameters);
			int _return = 0;
			if(p_Resync)
				ResyncObject(_tmpObject);
			return _return;
		}

		/// <summary>
		/// Inserts a list of DiscoveredDeviceCalculatedMember objects into the database
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceCalculatedMember> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberPutBatchByDeviceID", new DatabaseParameter[] {});
			if(p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>Updates the specified DiscoveredDeviceCalculatedMember.</summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			DiscoveredDeviceCalculatedMember _tmpObject = (DiscoveredDeviceCalculatedMember)p_Object;
			DatabaseParameter[] _parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,ParameterDirection.ReturnValue) , DatabaseLayer.CreateParameter("@DeviceID",_tmpObject.DeviceID,DbType.Int32,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsOracle",_tmpObject.IsIsOracleNull ? null : (object)_tmpObject.IsOracle,DbType.Boolean,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@OracleListeners",_tmpObject.IsOracleListenersNull ? null : (object)_tmpObject.OracleListeners,DbType.String,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@OracleServices",_tmpObject.IsOracleServicesNull ? null : (object)_tmpObject.OracleServices,DbType.String,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsSQL",_tmpObject.IsIsSQLNull ? null : (object)_tmpObject.IsSQL,DbType.Boolean,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsVDI",_tmpObject.IsIsVDINull ? null : (object)_tmpObject.IsVDI,DbType.Boolean,ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@IsVDIBroker",_tmpObject.IsIsVDIBrokerNull ? null : (object)_tmpObject.IsVDIBroker,DbType.Boolean,ParameterDirection.Input)
			};			
			DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberUpdateByDeviceID",_parameters);
			if(p_Resync)
				ResyncObject(_tmpObject);
			return 0;
		}

		/// <summary>Updates the specified list of DiscoveredDeviceCalculatedMembers.</summary>
		protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceCalculatedMember>  p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberUpdateBatchByDeviceID", new DatabaseParameter[] {});
			if(p_Resync)
				ResyncObjects(p_Objects);
		}
		
		/// <summary>
		/// Deletes a DiscoveredDeviceCalculatedMember from the database
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			DiscoveredDeviceCalculatedMember _tmpObject = (DiscoveredDeviceCalculatedMember)p_Object;
			DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberRemoveByDeviceID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@DeviceID",_tmpObject.DeviceID,DbType.Int32,ParameterDirection.Input)});
		}

		/// <summary>
		/// Deletes a list of DiscoveredDeviceCalculatedMembers from the database
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceCalculatedMember>  p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberRemoveBatch", new DatabaseParameter[] { });
		}

		/// <summary>
		/// Resyncs the DiscoveredDeviceCalculatedMember from the database.
		/// </summary>
		/// <remarks>Leaves the object unchanged if the DiscoveredDeviceCalculatedMember does not exist in the database.</remarks>
		protected override void ResyncObject(DiscoveredDeviceCalculatedMember p_Object)
		{
			DiscoveredDeviceCalculatedMember _tmpObject = p_Object;
			DatabaseObject _object = DatabaseLayer.GetResult< DiscoveredDeviceCalculatedMember>(this,"DiscoveredDeviceCalculatedMemberGetByDeviceID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@DeviceID",_tmpObject.DeviceID,DbType.Int32,ParameterDirection.Input)});
			if(_object == null) return;
			p_Object["DeviceID"] = _object["DeviceID"];
			p_Object["IsOracle"] = _object["IsOracle"];
			p_Object["OracleListeners"] = _object["OracleListeners"];
			p_Object["OracleServices"] = _object["OracleServices"];
			p_Object["IsSQL"] = _object["IsSQL"];
			p_Object["IsVDI"] = _object["IsVDI"];
			p_Object["IsVDIBroker"] = _object["IsVDIBroker"];
		}

		/// <summary>
		/// Resyncs a list of DiscoveredDeviceCalculatedMembers from the database.
		/// </summary>
		/// <remarks>Leaves a DiscoveredDeviceCalculatedMember unchanged if it does not exist in the database.</remarks>
		protected override void ResyncObjects(DatabaseObjectCollection<DiscoveredDeviceCalculatedMember> p_Objects)
		{
			foreach(DiscoveredDeviceCalculatedMember _object in p_Objects)
			{
				ResyncObject(_object);
			}
		}

		/// <summary>
		/// Builds the temp table based on the list of DiscoveredDeviceCalculatedMembers to build a batch.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceCalculatedMember> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceCalculatedMemberSchema", new DatabaseParameter[] { })["SQL"].ToString(),new DatabaseParameter[] { });
			IDataReader _dataReader = p_Objects.GetDataReader(new string[] { "DeviceID" , "IsOracle" , "OracleListeners" , "OracleServices" , "IsSQL" , "IsVDI" , "IsVDIBroker" });
			DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceCalculatedMember", _BulkCopyBatchSize, _dataReader);
		}

        public virtual DiscoveredDeviceCalculatedMember GetByDeviceUIDTaskTypeID(System.Guid p_DeviceUID, int p_TaskTypeID)
        {
            return DatabaseLayer.GetResult<DiscoveredDeviceCalculatedMember>(this, "DiscoveredDeviceCalculatedMemberGetByDeviceUIDTaskTypeID", DatabaseLayer.CreateParameter("@DeviceUID", p_DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByDeviceUIDTaskTypeID(System.Guid p_DeviceUID, int p_TaskTypeID)
        {
            DatabaseLayer.Execute("DiscoveredDeviceCalculatedMemberRemoveByDeviceUIDTaskTypeID", DatabaseLayer.CreateParameter("@DeviceUID", p_DeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
	}
}
