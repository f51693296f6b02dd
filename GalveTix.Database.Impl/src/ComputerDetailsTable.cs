using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerDetailsTable : DatabaseTableBase, IComputerDetailsTable
	{
		public ComputerDetailsTable(GalveTix.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual GalveTix.Database.API.ComputerDetails GetByComputerID(System.Int32  p_ComputerID)
		{
			return (GalveTix.Database.API.ComputerDetails) DatabaseLayer.GetResult(this, "ComputerDetailsGetByComputerID",
				DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual GalveTix.Database.API.ComputerDetailsCollection GetAll()
		{
			return (GalveTix.Database.API.ComputerDetailsCollection) DatabaseLayer.GetResults(this, "ComputerDetailsGetAll");
		}

		public virtual void RemoveByComputerID(System.Int32  p_ComputerID)
		{
			DatabaseLayer.GetResult(this, "ComputerDetailsRemoveByComputerID",
				DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ComputerDetailsRemoveAll");
		}

		public virtual void Save(GalveTix.Database.API.ComputerDetails p_Object)
		{
			base.Save(p_Object);
		}

		public virtual void Apply(ref GalveTix.Database.API.ComputerDetails p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void SaveAll(GalveTix.Database.API.ComputerDetailsCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		public virtual void ApplyAll(ref GalveTix.Database.API.ComputerDetailsCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.ComputerDetails();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.ComputerDetailsCollection();
		}

		protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Database.API.IAspectTables) base.DatabaseLayer;
			}
		}

		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.ComputerDetails l_Object = (GalveTix.Database.API.ComputerDetails) p_Object;
			DatabaseParameter[] l_QParams =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComputerEmengencyActive", l_Object.IsComputerEmengencyActiveNull ? null :(object) l_Object.ComputerEmengencyActive, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComputerEmengencyStateLastChange", l_Object.IsComputerEmengencyStateLastChangeNull ? null :(object) l_Object.ComputerEmengencyStateLastChange, DbType.DateTime, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ComputerDetailsPutByComputerID", l_QParams);
			if (p_Resync) ResyncObject(l_Object);
			return (int) l_QParams[0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComputerDetailsPutBatchByComputerID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.ComputerDetails l_Object = (GalveTix.Database.API.ComputerDetails) p_Object;
			DatabaseParameter[] l_QParams =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComputerEmengencyActive", l_Object.IsComputerEmengencyActiveNull ? null :(object) l_Object.ComputerEmengencyActive, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComputerEmengencyStateLastChange", l_Object.IsComputerEmengencyStateLastChangeNull ? null :(object) l_Object.ComputerEmengencyStateLastChange, DbType.DateTime, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ComputerDetailsUpdateByComputerID", l_QParams);
			if (p_Resync) ResyncObject(l_Object);
			return (int) l_QParams[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComputerDetailsUpdateBatchByComputerID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Database.API.ComputerDetails l_Object = (GalveTix.Database.API.ComputerDetails) p_Object;
			DatabaseLayer.Execute("ComputerDetailsRemoveByComputerID",
				DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComputerDetailsRemoveBatch");
		}

		protected override void ResyncObject(DatabaseObject p_Object)
		{
			GalveTix.Database.API.ComputerDetails l_Object = (GalveTix.Database.API.ComputerDetails) p_Object;
			DatabaseObject l_SyncObj;
			l_SyncObj = DatabaseLayer.GetResult(this, "ComputerDetailsGetByComputerID",
				DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input));
			if (l_SyncObj == null) return;
			p_Object["ComputerID"] = l_SyncObj["ComputerID"];
			p_Object["ComputerEmengencyActive"] = l_SyncObj["ComputerEmengencyActive"];
			p_Object["ComputerEmengencyStateLastChange"] = l_SyncObj["ComputerEmengencyStateLastChange"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (GalveTix.Database.API.ComputerDetails l_Object in p_Objects)
				ResyncObject(l_Object);
		}

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object) DatabaseLayer.GetResult("ComputerDetailsSchema")["SQL"]).ToString());
			System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new String[]{"ComputerID", "ComputerEmengencyActive", "ComputerEmengencyStateLastChange"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComputerDetails", _BulkCopyBatchSize, l_Reader);
		}
	} // class ComputerDetailsTable
} // namespace GalveTix.Database.Impl
