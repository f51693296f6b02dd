using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceSNMPInfoTable : DatabaseTableBase, INetworkDeviceSNMPInfoTable
	{
		
		public NetworkDeviceSNMPInfoTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual NetworkDeviceSNMPInfo GetByDeviceID(int p_DeviceID)
		{
			return (NetworkDeviceSNMPInfo)DatabaseLayer.GetResult(this, "NetworkDeviceSNMPInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		public virtual NetworkDeviceSNMPInfoCollection GetAll()
		{
			return (NetworkDeviceSNMPInfoCollection)DatabaseLayer.GetResults(this, "NetworkDeviceSNMPInfoGetAll");
		}
		
		public virtual void RemoveByDeviceID(int p_DeviceID)
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceSNMPInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceSNMPInfoRemoveAll");
		}
		
		public virtual void Save(NetworkDeviceSNMPInfo p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void Apply(ref NetworkDeviceSNMPInfo p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void SaveAll(NetworkDeviceSNMPInfoCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public virtual void ApplyAll(ref NetworkDeviceSNMPInfoCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		public override DatabaseObject CreateObject()
		{
			return new NetworkDeviceSNMPInfo();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NetworkDeviceSNMPInfoCollection();
		}
        protected virtual IAspectTables DatabaseLayer
        {
            get {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceSNMPInfo l_Object = (NetworkDeviceSNMPInfo)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[12] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
			DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_snmpCommunityString", l_Object.IsSNMP_snmpCommunityStringNull ? null : l_Object.SNMP_snmpCommunityString, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysDescr", l_Object.IsSNMP_sysDescrNull ? null : l_Object.SNMP_sysDescr, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysObjectID", l_Object.IsSNMP_sysObjectIDNull ? null : l_Object.SNMP_sysObjectID, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysObjectIDSymbolic", l_Object.IsSNMP_sysObjectIDSymbolicNull ? null : l_Object.SNMP_sysObjectIDSymbolic, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysUpTime", l_Object.IsSNMP_sysUpTimeNull ? null : (object)l_Object.SNMP_sysUpTime, System.Data.DbType.Int64, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysContact", l_Object.IsSNMP_sysContactNull ? null : l_Object.SNMP_sysContact, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysName", l_Object.IsSNMP_sysNameNull ? null : l_Object.SNMP_sysName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysLocation", l_Object.IsSNMP_sysLocationNull ? null : l_Object.SNMP_sysLocation, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysServices", l_Object.IsSNMP_sysServicesNull ? null : (object)l_Object.SNMP_sysServices, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_ipForwarding", l_Object.IsSNMP_ipForwardingNull ? null : (object)l_Object.SNMP_ipForwarding, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("NetworkDeviceSNMPInfoPutByDeviceID", l_Params);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_Object);
			}

			return (int)l_Params[0].Value;
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceSNMPInfoPutBatchByDeviceID");
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}

		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceSNMPInfo l_Object = (NetworkDeviceSNMPInfo)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[12] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
			DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_snmpCommunityString", l_Object.IsSNMP_snmpCommunityStringNull ? null : l_Object.SNMP_snmpCommunityString, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysDescr", l_Object.IsSNMP_sysDescrNull ? null : l_Object.SNMP_sysDescr, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysObjectID", l_Object.IsSNMP_sysObjectIDNull ? null : l_Object.SNMP_sysObjectID, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysObjectIDSymbolic", l_Object.IsSNMP_sysObjectIDSymbolicNull ? null : l_Object.SNMP_sysObjectIDSymbolic, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysUpTime", l_Object.IsSNMP_sysUpTimeNull ? null : (object)l_Object.SNMP_sysUpTime, System.Data.DbType.Int64, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysContact", l_Object.IsSNMP_sysContactNull ? null : l_Object.SNMP_sysContact, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysName", l_Object.IsSNMP_sysNameNull ? null : l_Object.SNMP_sysName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysLocation", l_Object.IsSNMP_sysLocationNull ? null : l_Object.SNMP_sysLocation, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_sysServices", l_Object.IsSNMP_sysServicesNull ? null : (object)l_Object.SNMP_sysServices, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@SNMP_ipForwarding", l_Object.IsSNMP_ipForwardingNull ? null : (object)l_Object.SNMP_ipForwarding, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("NetworkDeviceSNMPInfoUpdateByDeviceID", l_Params);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_Object);
			}

			return (int)l_Params[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceSNMPInfoUpdateBatchByDeviceID");
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}

		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			NetworkDeviceSNMPInfo l_Object = (NetworkDeviceSNMPInfo)p_Object;
			DatabaseLayer.Execute("NetworkDeviceSNMPInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceSNMPInfoRemoveBatch");
		}
		
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			NetworkDeviceSNMPInfo l_Object = (NetworkDeviceSNMPInfo)p_Object;
			DatabaseObject l_Temp = DatabaseLayer.GetResult(this, "NetworkDeviceSNMPInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			if (l_Temp == null) return;
			p_Object["DeviceID"] = l_Temp["DeviceID"];
			p_Object["SNMP_snmpCommunityString"] = l_Temp["SNMP_snmpCommunityString"];
			p_Object["SNMP_sysDescr"] = l_Temp["SNMP_sysDescr"];
			p_Object["SNMP_sysObjectID"] = l_Temp["SNMP_sysObjectID"];
			p_Object["SNMP_sysObjectIDSymbolic"] = l_Temp["SNMP_sysObjectIDSymbolic"];
			p_Object["SNMP_sysUpTime"] = l_Temp["SNMP_sysUpTime"];
			p_Object["SNMP_sysContact"] = l_Temp["SNMP_sysContact"];
			p_Object["SNMP_sysName"] = l_Temp["SNMP_sysName"];
			p_Object["SNMP_sysLocation"] = l_Temp["SNMP_sysLocation"];
			p_Object["SNMP_sysServices"] = l_Temp["SNMP_sysServices"];
			p_Object["SNMP_ipForwarding"] = l_Temp["SNMP_ipForwarding"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (NetworkDeviceSNMPInfo l_Object in p_Objects)
			{
				this.ResyncObject(l_Object);
			}
		}
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			string l_Sql = DatabaseLayer.GetResult("NetworkDeviceSNMPInfoSchema")["SQL"].ToString();
			DatabaseLayer.ExecuteFromSQL(l_Sql);
			IDataReader l_DataReader = p_Objects.GetDataReader("DeviceID", "SNMP_snmpCommunityString", "SNMP_sysDescr", "SNMP_sysObjectID", "SNMP_sysObjectIDSymbolic", "SNMP_sysUpTime", "SNMP_sysContact", "SNMP_sysName", "SNMP_sysLocation", "SNMP_sysServices", "SNMP_ipForwarding");
			DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDeviceSNMPInfo", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
