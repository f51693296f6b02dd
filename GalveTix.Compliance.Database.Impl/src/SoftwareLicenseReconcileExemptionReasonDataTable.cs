using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Db layer for the SoftwareLicenseReconcileExemptionReason Table
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReconcileExemptionReasonDataTable : DatabaseTableBase<SoftwareLicenseReconcileExemptionReasonDataCollection, SoftwareLicenseReconcileExemptionReasonData>, ISoftwareLicenseReconcileExemptionReasonDataTable
	{
		#region Constructors

		public SoftwareLicenseReconcileExemptionReasonDataTable(IAspectTables p_Parent)
			: base(p_Parent) { }
		#endregion

		#region Methods

		#region Public

		#region Gets
		/// <summary>
		/// Gets an SoftwareLicenseReconcileExemptionReason object from the data base by unique key
		/// </summary>
		/// <param name="p_SoftwareLicenseID">SoftwareLicenseID of the object to get</param>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID of the object to get</param>
		/// <param name="p_ComplianceUserID">ComplianceUserID of the object to get</param>
		/// <param name="p_AccessingUserID">AccessingUserID of the object to get</param>
		/// <param name="p_LicenseMeasurementID">LicenseMeasurementID of the object to get</param>
		/// <returns>The SoftwareLicenseReconcileExemptionReason object</returns>
		public virtual SoftwareLicenseReconcileExemptionReasonData GetByUniqueKey(Int32 p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, Int32 p_LicenseMeasurementID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseReconcileExemptionReasonData>(this, "SoftwareLicenseReconcileExemptionReasonDataGetByUniqueKey",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all SoftwareLicenseReconcileExemptionReason objects from the data base
		/// </summary>
		/// <returns>The SoftwareLicenseReconcileExemptionReason object collection</returns>
		public virtual SoftwareLicenseReconcileExemptionReasonDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseReconcileExemptionReasonDataCollection, SoftwareLicenseReconcileExemptionReasonData>(this, "SoftwareLicenseReconcileExemptionReasonDataGetAll");
		}
		#endregion Gets

		#region Removes
		/// <summary>
		/// Removes an SoftwareLicenseReconcileExemptionReason object from the data base by unique key
		/// </summary>
		/// <param name="p_SoftwareLicenseID">SoftwareLicenseID of the object to remove</param>
		/// <param name="p_ComplianceComputerID">ComplianceComputerID of the object to remove</param>
		/// <param name="p_ComplianceUserID">ComplianceUserID of the object to remove</param>
		/// <param name="p_AccessingUserID">AccessingUserID of the object to remove</param>
		/// <param name="p_LicenseMeasurementID">LicenseMeasurementID of the object to remove</param>
		public virtual void RemoveByUniqueKey(Int32 p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, Int32 p_LicenseMeasurementID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseReconcileExemptionReasonData>(this, "SoftwareLicenseReconcileExemptionReasonDataRemoveByUniqueKey",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all SoftwareLicenseReconcileExemptionReason objects from the data base
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseReconcileExemptionReasonData>(this, "SoftwareLicenseReconcileExemptionReasonDataRemoveAll");
		}
		#endregion Removes
		#endregion Public

		#region Protected

		/// <summary>
		/// Creates an instance of a SoftwareLicenseReconcileExemptionReason object.
		/// </summary>
		/// <returns>The created object</returns>
		public override DatabaseObject CreateObject() { return new SoftwareLicenseReconcileExemptionReasonData(); }

		/// <summary>
		/// Creates an instance of a SoftwareLicenseReconcileExemptionReason collection.
		/// </summary>
		/// <returns>The created collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection() { return new SoftwareLicenseReconcileExemptionReasonDataCollection(); }

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Store the object specified by p_Object in the database
		/// </summary>
		/// <param name="p_Object">The object to store</param>
		/// <param name="p_Resync">Whether the passed object should be resynchronized with the DB</param>
		/// <returns>Always 0</returns>
		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
            SoftwareLicenseReconcileExemptionReasonData dataObject = (SoftwareLicenseReconcileExemptionReasonData) p_Object;
			
			DatabaseParameter[] arParams = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", dataObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", dataObject.IsComplianceComputerIDNull ? null : (object)dataObject.ComplianceComputerID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", dataObject.IsComplianceUserIDNull ? null : (object)dataObject.ComplianceUserID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", dataObject.SoftwareLicenseExemptionReasonID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", dataObject.IsAccessingUserIDNull ? null : (object)dataObject.AccessingUserID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", dataObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
				};

			DatabaseLayer.Execute("SoftwareLicenseReconcileExemptionReasonDataPutByUniqueKey", arParams);
			Int32 returnValue = 0;
			if (p_Resync)
			{
				ResyncObject(dataObject);
			}
			return returnValue;
		}

		/// <summary>
		/// Stores the object collection in the database
		/// </summary>
		/// <param name="p_Objects">The collection to store</param>
		/// <param name="p_Resync">Whether the passed collection should be resynchronized with the DB</param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<SoftwareLicenseReconcileExemptionReasonData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseReconcileExemptionReasonDataPutBatchByUniqueKey");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update the object in the database
		/// </summary>
		/// <param name="p_Object">The object to update</param>
		/// <param name="p_Resync">Whether the passed object should be resynchronized with the DB</param>
		/// <returns>Always 0</returns>
		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
            SoftwareLicenseReconcileExemptionReasonData dataObject = (SoftwareLicenseReconcileExemptionReasonData) p_Object;

			DatabaseParameter[] arParams = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", dataObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", dataObject.IsComplianceComputerIDNull ? null : (object)dataObject.ComplianceComputerID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", dataObject.IsComplianceUserIDNull ? null : (object)dataObject.ComplianceUserID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", dataObject.IsAccessingUserIDNull ? null : (object)dataObject.AccessingUserID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", dataObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", dataObject.SoftwareLicenseExemptionReasonID, DbType.Int32, ParameterDirection.Input),				
				};

			DatabaseLayer.Execute("SoftwareLicenseReconcileExemptionReasonDataUpdateByUniqueKey", arParams);

			if (p_Resync)
			{
				ResyncObject(dataObject);
			}
			return 0;
		}

		/// <summary>
		/// Update the object collection in the database
		/// </summary>
		/// <param name="p_Objects">The collection to update</param>
		/// <param name="p_Resync">Whether the passed collection should be resynchronized with the DB</param>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<SoftwareLicenseReconcileExemptionReasonData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseReconcileExemptionReasonDataUpdateBatchByUniqueKey");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the object from the database
		/// </summary>
		/// <param name="p_Object">The object to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
            SoftwareLicenseReconcileExemptionReasonData dataObject = (SoftwareLicenseReconcileExemptionReasonData) p_Object;

			DatabaseLayer.Execute("SoftwareLicenseReconcileExemptionReasonDataRemoveByUniqueKey",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", dataObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", dataObject.IsComplianceComputerIDNull ? null : (object)dataObject.ComplianceComputerID , DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", dataObject.IsComplianceUserIDNull ? null : (object)dataObject.ComplianceUserID , DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessingUserID", dataObject.IsAccessingUserIDNull ? null : (object)dataObject.AccessingUserID , DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", dataObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes the object collection from the database
		/// </summary>
		/// <param name="p_Objects">The collection to delete</param>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<SoftwareLicenseReconcileExemptionReasonData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseReconcileExemptionReasonDataRemoveBatch");
		}

		/// <summary>
		/// Build the template temporary table for this table
		/// </summary>
		/// <param name="p_Objects">The collection to build the template temporary table for</param>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<SoftwareLicenseReconcileExemptionReasonData> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("SoftwareLicenseReconcileExemptionReasonDataSchema")["SQL"]).ToString());
			IDataReader bcpReader = p_Objects.GetDataReader(
				"SoftwareLicenseID", 
				"ComplianceComputerID", 
				"ComplianceUserID", 
				"SoftwareLicenseExemptionReasonID", 
				"AccessingUserID", 
				"LicenseMeasurementID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseReconcileExemptionReasonData", _BulkCopyBatchSize, bcpReader);
		}
		#endregion

		#endregion
	}
}
