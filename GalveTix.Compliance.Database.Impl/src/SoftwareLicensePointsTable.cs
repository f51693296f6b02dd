using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	///		Implementation of the of Table SoftwareLicensePoints.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsTable : DatabaseTableBase<SoftwareLicensePointsCollection, SoftwareLicensePoints>, ISoftwareLicensePointsTable
	{

		#region Constructors

		/// <summary>
        /// Creates a new instance of the SoftwareLicensePointsTable class.
		/// </summary>
		/// <param name="p_Parent"></param>
		public SoftwareLicensePointsTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region ISoftwareLicensePointsTable Members

		/// <summary>
		/// Gets a SoftwareLicensePoints instance.
		/// </summary>
		/// <param name="p_SoftwareLicensePointsID"></param>
		/// <returns></returns>
		public virtual SoftwareLicensePoints GetByID(int p_SoftwareLicensePointsID)
		{
			return DatabaseLayer.GetResult<SoftwareLicensePoints>(this, "SoftwareLicensePointsGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsID", p_SoftwareLicensePointsID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsCollection GetAllOrderedByID()
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsCollection, SoftwareLicensePoints>(this, "SoftwareLicensePointsGetAllOrderedByID");
		}

		/// <summary>
		/// Gets a SoftwareLicensePoints instance.
		/// </summary>
		/// <param name="p_SoftwareLicenseID"></param>
		/// <param name="p_ProcessorType"></param>
		/// <param name="p_ComputerModelNo"></param>
		/// <param name="p_MinCores"></param>
		/// <param name="p_MaxCores"></param>
		/// <param name="p_MinProcessors"></param>
		/// <param name="p_MaxProcessors"></param>
		/// <param name="p_MinSockets"></param>
		/// <param name="p_MaxSockets"></param>
		/// <param name="p_MinCoresPerSocket"></param>
		/// <param name="p_MaxCoresPerSocket"></param>
		/// <returns></returns>
		public virtual SoftwareLicensePoints GetByUniqueKey(int p_SoftwareLicenseID, string p_ProcessorType, string p_ComputerModelNo, int p_MinCores, int p_MaxCores, int p_MinProcessors, int p_MaxProcessors, int p_MinSockets, int p_MaxSockets, int p_MinCoresPerSocket, int p_MaxCoresPerSocket)
		{
			return DatabaseLayer.GetResult<SoftwareLicensePoints>(this, "SoftwareLicensePointsGetByUniqueKey",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType", p_ProcessorType, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerModelNo", p_ComputerModelNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCores", p_MinCores, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCores", p_MaxCores, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinProcessors", p_MinProcessors, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxProcessors", p_MaxProcessors, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinSockets", p_MinSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxSockets", p_MaxSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCoresPerSocket", p_MinCoresPerSocket, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCoresPerSocket", p_MaxCoresPerSocket, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsCollection, SoftwareLicensePoints>(this, "SoftwareLicensePointsGetAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsCollection, SoftwareLicensePoints>(this, "SoftwareLicensePointsGetAll");
		}

		public virtual void RemoveByID(int p_SoftwareLicensePointsID)
		{
			DatabaseLayer.GetResult<SoftwareLicensePoints>(this, "SoftwareLicensePointsRemoveByID",
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsID", p_SoftwareLicensePointsID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<SoftwareLicensePoints>(this, "SoftwareLicensePointsRemoveAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicensePoints>(this, "SoftwareLicensePointsRemoveAll");
		}

		#endregion

		#region DatabaseTableBase Members

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicensePoints();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicensePointsCollection();
		}

		#endregion

		#region Helper Properties

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{ 
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		#endregion

		#region Internal Methods
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicensePointsID"] != null)
			{
				return (int) p_Object["SoftwareLicensePointsID"];
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicensePoints object_SoftwareLicensePoints = (SoftwareLicensePoints) p_Object;
		
			DatabaseParameter[] paramList = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", object_SoftwareLicensePoints.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType", object_SoftwareLicensePoints.ProcessorType, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerModelNo", object_SoftwareLicensePoints.ComputerModelNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCores", object_SoftwareLicensePoints.MinCores, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCores", object_SoftwareLicensePoints.MaxCores, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinProcessors", object_SoftwareLicensePoints.MinProcessors, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxProcessors", object_SoftwareLicensePoints.MaxProcessors, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinSockets", object_SoftwareLicensePoints.MinSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxSockets", object_SoftwareLicensePoints.MaxSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCoresPerSocket", object_SoftwareLicensePoints.MinCoresPerSocket, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCoresPerSocket", object_SoftwareLicensePoints.MaxCoresPerSocket, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Points", object_SoftwareLicensePoints.Points, DbType.Double, ParameterDirection.Input)};
		
			DatabaseLayer.Execute("SoftwareLicensePointsAdd", paramList);
			int syntheticKey = (int) paramList[0].Value;
			p_Object["SoftwareLicensePointsID"] = syntheticKey;
			return syntheticKey;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicensePoints> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicensePointsAddBatch");
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicensePoints object_SoftwareLicensePoints = (SoftwareLicensePoints) p_Object;
		
			DatabaseParameter[] paramList = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsID", object_SoftwareLicensePoints.SoftwareLicensePointsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", object_SoftwareLicensePoints.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType", object_SoftwareLicensePoints.ProcessorType, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerModelNo", object_SoftwareLicensePoints.ComputerModelNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCores", object_SoftwareLicensePoints.MinCores, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCores", object_SoftwareLicensePoints.MaxCores, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinProcessors", object_SoftwareLicensePoints.MinProcessors, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxProcessors", object_SoftwareLicensePoints.MaxProcessors, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinSockets", object_SoftwareLicensePoints.MinSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxSockets", object_SoftwareLicensePoints.MaxSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCoresPerSocket", object_SoftwareLicensePoints.MinCoresPerSocket, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCoresPerSocket", object_SoftwareLicensePoints.MaxCoresPerSocket, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Points", object_SoftwareLicensePoints.Points, DbType.Double, ParameterDirection.Input)};
		
			DatabaseLayer.Execute("SoftwareLicensePointsUpdateByID", paramList);
			if (p_Resync) { ResyncObject(object_SoftwareLicensePoints); }
			return (int) paramList[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicensePoints> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicensePointsUpdateBatchByID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicensePoints object_SoftwareLicensePoints = (SoftwareLicensePoints) p_Object;
		
			DatabaseLayer.Execute("SoftwareLicensePointsRemoveByID",
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsID", object_SoftwareLicensePoints.SoftwareLicensePointsID, DbType.Int32, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicensePoints> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicensePointsRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicensePoints> p_Objects)
		{
			string tempCreateSQL = DatabaseLayer.GetResult("SoftwareLicensePointsSchema")["SQL"].ToString();
			DatabaseLayer.ExecuteFromSQL(tempCreateSQL);
		
			IDataReader reader = p_Objects.GetDataReader(new string[]{"SoftwareLicensePointsID", "SoftwareLicenseID", "ProcessorType", "ComputerModelNo", "MinCores", "MaxCores", "MinProcessors", "MaxProcessors", "MinSockets", "MaxSockets", "MinCoresPerSocket", "MaxCoresPerSocket", "Points"});
		
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePoints", _BulkCopyBatchSize, reader);
		}
		
		#endregion
	}
	
}
