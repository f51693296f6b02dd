using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceComponentTable : DatabaseTableBase, IServiceComponentTable
	{
		public ServiceComponentTable(IAspectTables p_Parent): base(p_Parent)
		{}

		#region Accessor Methods

		public virtual ServiceComponent GetByNameVersionPublisherEdition(string p_Name, string p_Version, string p_Publisher, string p_Edition)
		{
			DatabaseParameter[] pparams = new DatabaseParameter[4];

			pparams[0] = DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input);
			pparams[1] = DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input);
			pparams[2] = DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input);
			pparams[3] = DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input);
			return (ServiceComponent)DatabaseLayer.GetResult(this, "ServiceComponentGetByNameVersionPublisherEdition", pparams);
		}
		public virtual ServiceComponent GetByID(int p_ServiceComponentID)
		{
			DatabaseParameter[] pparams = new DatabaseParameter[1];

			pparams[0] = DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input);
			return (ServiceComponent)DatabaseLayer.GetResult(this, "ServiceComponentGetByID", pparams);
		}
		public virtual ServiceComponentCollection GetAll()
		{
			DatabaseParameter[] pparams = new DatabaseParameter[0];

			return (ServiceComponentCollection)DatabaseLayer.GetResults(this, "ServiceComponentGetAll", pparams);
		}
		public virtual void RemoveByNameVersionPublisherEdition(string p_Name, string p_Version, string p_Publisher, string p_Edition)
		{
			DatabaseParameter[] pparams = new DatabaseParameter[4];

			pparams[0] = DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input);
			pparams[1] = DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input);
			pparams[2] = DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input);
			pparams[3] = DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input);
			DatabaseLayer.GetResult(this, "ServiceComponentRemoveByNameVersionPublisherEdition", pparams);
		}
		public virtual void RemoveAll()
		{
			DatabaseParameter[] pparams = new DatabaseParameter[0];

			DatabaseLayer.GetResult(this, "ServiceComponentRemoveAll", pparams);
		}

		#endregion

		#region Generic DatabaseTable Interface

		public virtual int Save(ServiceComponent p_Object)
		{
			return base.Save(p_Object);
		}

		public virtual void SaveAll(ServiceComponentCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		#endregion

		#region Private Data Members

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion

		#region Overridable Methods

		public override DatabaseObject CreateObject()
		{
			return new ServiceComponent();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ServiceComponentCollection();
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ServiceComponentID"] != null)
			{
				return (int)p_Object["ServiceComponentID"];
			}
			else
			{
				return 0;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceComponent Obj = (ServiceComponent)p_Object;
			DatabaseParameter[] pparams = new DatabaseParameter[5];

			pparams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			pparams[1] = DatabaseLayer.CreateParameter("@Name", Obj.Name, DbType.String, ParameterDirection.Input);
			pparams[2] = DatabaseLayer.CreateParameter("@Version", Obj.Version, DbType.String, ParameterDirection.Input);
			pparams[3] = DatabaseLayer.CreateParameter("@Publisher", Obj.Publisher, DbType.String, ParameterDirection.Input);
			pparams[4] = DatabaseLayer.CreateParameter("@Edition", Obj.Edition, DbType.String, ParameterDirection.Input);
			DatabaseLayer.Execute("ServiceComponentPutByNameVersionPublisherEdition", pparams);

			if (p_Resync)
			{
				ResyncObject(Obj);
			}

			p_Object["ServiceComponentID"] = (int)pparams[0].Value;
			return (int)pparams[0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceComponentPutBatchByNameVersionPublisherEdition", new DatabaseParameter[0]);

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceComponent Obj = (ServiceComponent)p_Object;
			DatabaseParameter[] pparams = new DatabaseParameter[6];

			pparams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			pparams[1] = DatabaseLayer.CreateParameter("@ServiceComponentID", Obj.ServiceComponentID, DbType.Int32, ParameterDirection.Input);
			pparams[2] = DatabaseLayer.CreateParameter("@Name", Obj.Name, DbType.String, ParameterDirection.Input);
			pparams[3] = DatabaseLayer.CreateParameter("@Version", Obj.Version, DbType.String, ParameterDirection.Input);
			pparams[4] = DatabaseLayer.CreateParameter("@Publisher", Obj.Publisher, DbType.String, ParameterDirection.Input);
			pparams[5] = DatabaseLayer.CreateParameter("@Edition", Obj.Edition, DbType.String, ParameterDirection.Input);
			DatabaseLayer.Execute("ServiceComponentUpdateByID", pparams);

			if (p_Resync)
			{
				ResyncObject(Obj);
			}

			return (int)pparams[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceComponentUpdateBatchByID", new DatabaseParameter[0]);

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ServiceComponent Obj = (ServiceComponent)p_Object;
			DatabaseParameter[] pparams = new DatabaseParameter[4];

			pparams[0] = DatabaseLayer.CreateParameter("@Name", Obj.Name, DbType.String, ParameterDirection.Input);
			pparams[1] = DatabaseLayer.CreateParameter("@Version", Obj.Version, DbType.String, ParameterDirection.Input);
			pparams[2] = DatabaseLayer.CreateParameter("@Publisher", Obj.Publisher, DbType.String, ParameterDirection.Input);
			pparams[3] = DatabaseLayer.CreateParameter("@Edition", Obj.Edition, DbType.String, ParameterDirection.Input);
			DatabaseLayer.Execute("ServiceComponentRemoveByNameVersionPublisherEdition", pparams);
		}

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceComponentRemoveBatch", new DatabaseParameter[0]);
		}

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceComponentSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);

			IDataReader reader = p_Objects.GetDataReader("ServiceComponentID", "Name", "Version", "Publisher", "Edition");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceComponent", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
