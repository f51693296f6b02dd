using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceAMTInfoTable : DatabaseTableBase, INetworkDeviceAMTInfoTable
	{
		
		public NetworkDeviceAMTInfoTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual NetworkDeviceAMTInfo GetByDeviceID(int p_DeviceID)
		{
			return (NetworkDeviceAMTInfo)DatabaseLayer.GetResult(this, "NetworkDeviceAMTInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		public virtual NetworkDeviceAMTInfoCollection GetAll()
		{
			return (NetworkDeviceAMTInfoCollection)DatabaseLayer.GetResults(this, "NetworkDeviceAMTInfoGetAll");
		}
		
		public virtual void RemoveByDeviceID(int p_DeviceID)
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceAMTInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceAMTInfoRemoveAll");
		}
		
		public virtual void Save(NetworkDeviceAMTInfo p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void Apply(ref NetworkDeviceAMTInfo p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void SaveAll(NetworkDeviceAMTInfoCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public virtual void ApplyAll(ref NetworkDeviceAMTInfoCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		public override DatabaseObject CreateObject()
		{
			return new NetworkDeviceAMTInfo();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NetworkDeviceAMTInfoCollection();
		}
        protected virtual IAspectTables DatabaseLayer
        {
            get {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceAMTInfo l_Object = (NetworkDeviceAMTInfo)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[4] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
			DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@Secure", l_Object.IsSecureNull ? null : (object)l_Object.Secure, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? null : l_Object.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("NetworkDeviceAMTInfoPutByDeviceID", l_Params);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_Object);
			}

			return (int)l_Params[0].Value;
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceAMTInfoPutBatchByDeviceID");
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}

		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceAMTInfo l_Object = (NetworkDeviceAMTInfo)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[4] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
			DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@Secure", l_Object.IsSecureNull ? null : (object)l_Object.Secure, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
			DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? null : l_Object.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("NetworkDeviceAMTInfoUpdateByDeviceID", l_Params);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_Object);
			}

			return (int)l_Params[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceAMTInfoUpdateBatchByDeviceID");
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}

		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			NetworkDeviceAMTInfo l_Object = (NetworkDeviceAMTInfo)p_Object;
			DatabaseLayer.Execute("NetworkDeviceAMTInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceAMTInfoRemoveBatch");
		}
		
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			NetworkDeviceAMTInfo l_Object = (NetworkDeviceAMTInfo)p_Object;
			DatabaseObject l_Temp = DatabaseLayer.GetResult(this, "NetworkDeviceAMTInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			if (l_Temp == null) return;
			p_Object["DeviceID"] = l_Temp["DeviceID"];
			p_Object["Secure"] = l_Temp["Secure"];
			p_Object["Description"] = l_Temp["Description"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (NetworkDeviceAMTInfo l_Object in p_Objects)
			{
				this.ResyncObject(l_Object);
			}
		}
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			string l_Sql = DatabaseLayer.GetResult("NetworkDeviceAMTInfoSchema")["SQL"].ToString();
			DatabaseLayer.ExecuteFromSQL(l_Sql);
			IDataReader l_DataReader = p_Objects.GetDataReader("DeviceID", "Secure", "Description");
			DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDeviceAMTInfo", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
