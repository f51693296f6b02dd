namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Resources;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;
	
	/// <summary>
	///	The database table for ReconcileSoftwareLicenseProcessorData, with its database operations
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseProcessorDataTable : DatabaseTableBase<ReconcileSoftwareLicenseProcessorDataCollection, ReconcileSoftwareLicenseProcessorData>, IReconcileSoftwareLicenseProcessorDataTable
	{
		/// <summary>
		///	Initializes a new instance of the <see cref="ReconcileSoftwareLicenseProcessorDataTable"/> class.
		/// </summary>
		public ReconcileSoftwareLicenseProcessorDataTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		///	Gets ReconcileSoftwareLicenseProcessorData by primary key
		/// </summary>
		/// <param name="p_SoftwareLicenseID">
		///	The parameter SoftwareLicenseID
		/// </param>
		/// <param name="p_ComplianceComputerID">
		///	The parameter ComplianceComputerID
		/// </param>
		/// <param name="p_VMLayerID">
		///	The parameter VMLayerID
		/// </param>
		/// <returns>
		///	The ReconcileSoftwareLicenseProcessorData
		/// </returns>
		public virtual ReconcileSoftwareLicenseProcessorData GetBySoftwareLicenseIDComplianceComputerIDVMLayerID(System.Int32 p_SoftwareLicenseID, System.Int32 p_ComplianceComputerID, System.Object p_VMLayerID)
		{
			return DatabaseLayer.GetResult<ReconcileSoftwareLicenseProcessorData>(this, "ReconcileSoftwareLicenseProcessorDataGetBySoftwareLicenseIDComplianceComputerIDVMLayerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMLayerID", p_VMLayerID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		///	Gets all ReconcileSoftwareLicenseProcessorData objects in the table
		/// </summary>
		/// <returns>
		///	The ReconcileSoftwareLicenseProcessorData objects
		/// </returns>
		public virtual ReconcileSoftwareLicenseProcessorDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseProcessorDataCollection, ReconcileSoftwareLicenseProcessorData>(this, "ReconcileSoftwareLicenseProcessorDataGetAll");
		}
		
		/// <summary>
		///	Removes ReconcileSoftwareLicenseProcessorData by primary key
		/// </summary>
		/// <param name="p_SoftwareLicenseID">
		///	The parameter SoftwareLicenseID
		/// </param>
		/// <param name="p_ComplianceComputerID">
		///	The parameter ComplianceComputerID
		/// </param>
		/// <param name="p_VMLayerID">
		///	The parameter VMLayerID
		/// </param>
		public virtual void RemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID(System.Int32 p_SoftwareLicenseID, System.Int32 p_ComplianceComputerID, System.Object p_VMLayerID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseProcessorData>(this, "ReconcileSoftwareLicenseProcessorDataRemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMLayerID", p_VMLayerID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		///	Removes all ReconcileSoftwareLicenseProcessorData objects in the table
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseProcessorData>(this, "ReconcileSoftwareLicenseProcessorDataRemoveAll");
		}
		
		/// <summary>
		///	Creates a new ReconcileSoftwareLicenseProcessorData
		/// </summary>
		/// <returns>
		///	A new ReconcileSoftwareLicenseProcessorData
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			return new ReconcileSoftwareLicenseProcessorData();
		}

		/// <summary>
		///	Creates a new ReconcileSoftwareLicenseProcessorDataCollection
		/// </summary>
		/// <returns>
		///	A new ReconcileSoftwareLicenseProcessorDataCollection
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileSoftwareLicenseProcessorDataCollection();
		}

		/// <summary>
		///     Gets the generated database layer
		/// </summary>
		/// <value>
		///     The generated database layer
		/// </value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}
		
		/// <summary>
		///	Adds a new ReconcileSoftwareLicenseProcessorData to the table
		/// </summary>
		/// <param name="p_Object">
		///	The ReconcileSoftwareLicenseProcessorData to store
		/// </param>
		/// <param name="p_Resync">
		///	Whether or not to resync the database object. Resyncing is useful to recover server-generated values.
		///	</param>
		/// <returns>-1 if an error occurred, else 0</returns>
		protected override System.Int32 AddObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{
			GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData l_Object = (GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VMLayerID", ((l_Object.IsVMLayerIDNull == true) ? (null) : ((System.Int32?)l_Object.VMLayerID)), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsHost", l_Object.IsHost, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsCapped", l_Object.IsCapped, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstalledCount", l_Object.InstalledCount, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsedCount", l_Object.UsedCount, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CapacityCount", l_Object.CapacityCount, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsFactor", l_Object.PointsFactor, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstalledPoints", l_Object.InstalledPoints, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsedPoints", l_Object.UsedPoints, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CapacityPoints", l_Object.CapacityPoints, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Overridden", l_Object.Overridden, DbType.Boolean, ParameterDirection.Input),
			};

			DatabaseLayer.Execute("ReconcileSoftwareLicenseProcessorDataPutBySoftwareLicenseIDComplianceComputerIDVMLayerID", l_Parameters);
			Int32 l_ReturnValue = 0;

			if (p_Resync) { ResyncObject(l_Object); }
			return l_ReturnValue;
		}

		/// <summary>
		///	Adds new ReconcileSoftwareLicenseProcessorDatas to the table
		/// </summary>
		/// <param name="p_Objects">
		///	The ReconcileSoftwareLicenseProcessorDatas to store
		/// </param>
		/// <param name="p_Resync">
		///	Whether or not to resync the database objects. Resyncing is useful to recover server-generated values
		/// </param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData> p_Objects, System.Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseProcessorDataPutBatchBySoftwareLicenseIDComplianceComputerIDVMLayerID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}
		
		/// <summary>
		///	Updates a ReconcileSoftwareLicenseProcessorData in the table
		/// </summary>
		/// <param name="p_Object">
		///	The ReconcileSoftwareLicenseProcessorData to update
		/// </param>
		/// <param name="p_Resync">
		///	Whether or not to resync the database object. Resyncing is useful to recover server-generated values
		/// </param>
		/// <returns>-1 if an error occurred, else 0</returns>
		protected override System.Int32 UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{
			GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData l_Object = (GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VMLayerID", ((l_Object.IsVMLayerIDNull == true) ? (null) : ((System.Int32?)l_Object.VMLayerID)), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsHost", l_Object.IsHost, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsCapped", l_Object.IsCapped, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstalledCount", l_Object.InstalledCount, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsedCount", l_Object.UsedCount, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CapacityCount", l_Object.CapacityCount, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PointsFactor", l_Object.PointsFactor, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstalledPoints", l_Object.InstalledPoints, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsedPoints", l_Object.UsedPoints, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CapacityPoints", l_Object.CapacityPoints, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Overridden", l_Object.Overridden, DbType.Boolean, ParameterDirection.Input),
			};

			DatabaseLayer.Execute("ReconcileSoftwareLicenseProcessorDataUpdateBySoftwareLicenseIDComplianceComputerIDVMLayerID", l_Parameters);
			Int32 l_ReturnValue = 0;

			if (p_Resync) { ResyncObject(l_Object); }
			return l_ReturnValue;
		}

		/// <summary>
		///	Updates ReconcileSoftwareLicenseProcessorDatas in the table
		/// </summary>
		/// <param name="p_Objects">
		///	The ReconcileSoftwareLicenseProcessorDatas to update
		/// </param>
		/// <param name="p_Resync">
		///	Whether or not to resync the database objects. Resyncing is useful to recover server-generated values
		/// </param>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData> p_Objects, System.Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseProcessorDataUpdateBatchBySoftwareLicenseIDComplianceComputerIDVMLayerID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		/// <summary>
		///	Deletes a ReconcileSoftwareLicenseProcessorData from the table
		/// </summary>
		/// <param name="p_Object">
		///	The ReconcileSoftwareLicenseProcessorData to delete
		/// </param>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData l_Object = (GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData)p_Object;
			DatabaseLayer.Execute("ReconcileSoftwareLicenseProcessorDataRemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMLayerID", ((l_Object.IsVMLayerIDNull == true) ? (null) : ((System.Int32?)l_Object.VMLayerID)), DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		///     Deletes ReconcileSoftwareLicenseProcessorDatas from the table
		/// </summary>
		/// <param name="p_Objects">
		///     The ReconcileSoftwareLicenseProcessorDatas to delete
		/// </param>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseProcessorDataRemoveBatch");
		}

		/// <summary>
		///     Builds the temporary table for bulk operations
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseProcessorData> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("ReconcileSoftwareLicenseProcessorDataSchema"))["SQL"].ToString());
			IDataReader l_Reader = p_Objects.GetDataReader(new string[] { "ComplianceComputerID", "SoftwareLicenseID", "VMLayerID", "IsHost", "IsCapped", "InstalledCount", "UsedCount", "CapacityCount", "PointsFactor", "InstalledPoints", "UsedPoints", "CapacityPoints", "CalculatedConsumption", "Overridden" });
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseProcessorData", _BulkCopyBatchSize, l_Reader);
		}
	}
}
