/*
 * Stores and reads per-computer, per-license core counts (CoresConsumed and
 * CalculatedConsumption), with each row identified by the pair ComplianceComputerID and
 * SoftwareLicenseID, all through named stored procedures. Single-row adds, updates and deletes
 * pass the row's properties as Int32 parameters to one procedure call. Batch operations first call
 * BuildTempTable, which creates the #ReconcileSoftwareLicenseCoresConsumedData temp table from SQL
 * returned by the Schema procedure and bulk-copies the collection into it. Only then is the
 * matching batch procedure executed, so that it can find the rows.
 */
using System;
using System.Data;
using System.Resources;
using System.Transactions;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table class for the reconcile core-count rows; every database call goes through the
	/// IAspectTables-typed DatabaseLayer, and the base class receives row and collection instances
	/// from the two factory overrides.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseCoresConsumedDataTable
		: DatabaseTableBase<ReconcileSoftwareLicenseCoresConsumedDataCollection, ReconcileSoftwareLicenseCoresConsumedData>, IReconcileSoftwareLicenseCoresConsumedDataTable
	{
		/// <summary>
		/// The parent is handed to the base class; the DatabaseLayer property below later casts the
		/// base layer back to IAspectTables.
		/// </summary>
		public ReconcileSoftwareLicenseCoresConsumedDataTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}


		#region Table methods

		/// <summary>
		/// Both IDs are sent as Int32 inputs, since together they form the lookup key; GetResult
		/// maps what the procedure returns into a single ReconcileSoftwareLicenseCoresConsumedData.
		/// </summary>
		public virtual ReconcileSoftwareLicenseCoresConsumedData GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<ReconcileSoftwareLicenseCoresConsumedData>(this, "ReconcileSoftwareLicenseCoresConsumedDataGetByComplianceComputerIDSoftwareLicenseID",
												new DatabaseParameter[] {
												DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) }
			                                );
		}

		/// <summary>
		/// No parameters are sent, so the procedure alone decides which rows come back in the
		/// collection.
		/// </summary>
		public virtual ReconcileSoftwareLicenseCoresConsumedDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseCoresConsumedDataCollection, ReconcileSoftwareLicenseCoresConsumedData>(this, "ReconcileSoftwareLicenseCoresConsumedDataGetAll");
		}

		/// <summary>
		/// Takes the same two-ID key as the getter; whatever GetResult returns is discarded and
		/// nothing is passed back to the caller.
		/// </summary>
		public virtual void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseCoresConsumedData>(this, "ReconcileSoftwareLicenseCoresConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID",
												new DatabaseParameter[] {
												DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) }
			                                );
		}

		/// <summary>
		/// No key is passed, so nothing in this call narrows which rows the procedure removes.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseCoresConsumedData>(this, "ReconcileSoftwareLicenseCoresConsumedDataRemoveAll");
		}

		#endregion

		#region Base methods

		/// <summary>
		/// These overrides hand the base class new, empty instances of this table's row and
		/// collection types.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ReconcileSoftwareLicenseCoresConsumedData();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileSoftwareLicenseCoresConsumedDataCollection();
		}

		#endregion

		/// <summary>
		/// Casts the base layer to IAspectTables so CreateParameter, Execute, ExecuteFromSQL and
		/// BulkCopy are available; the cast throws if the base layer is of another type.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#region Crud methods

		/// <summary>
		/// p_Object must be a ReconcileSoftwareLicenseCoresConsumedData, or the cast throws
		/// InvalidCastException before any database call is made.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			//Create and fill an array of parameters
			ReconcileSoftwareLicenseCoresConsumedData localTarget = (ReconcileSoftwareLicenseCoresConsumedData) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", localTarget.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", localTarget.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CoresConsumed", localTarget.CoresConsumed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CalculatedConsumption", localTarget.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseCoresConsumedDataPutByComplianceComputerIDSoftwareLicenseID", parms);
			int recordsAffected = 0;

			// The resync step runs after the Put procedure has returned, and it is skipped
			// entirely when p_Resync is false.
			if (p_Resync)
			{
				ResyncObject(localTarget);
			}
			return recordsAffected;
		}

		/// <summary>
		/// Sends a whole collection with one batch call instead of one call per row; for example, 3
		/// rows go into the temp table and the Put batch procedure runs once. BuildTempTable must
		/// come first.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseCoresConsumedData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseCoresConsumedDataPutBatchByComplianceComputerIDSoftwareLicenseID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Sends the same four values as AddObject but calls the Update procedure, so the row is
		/// chosen by its two IDs; the method returns 0 whatever happened.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			//Create and fill an array of parameters
			ReconcileSoftwareLicenseCoresConsumedData localTarget = (ReconcileSoftwareLicenseCoresConsumedData) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", localTarget.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", localTarget.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CoresConsumed", localTarget.CoresConsumed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CalculatedConsumption", localTarget.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseCoresConsumedDataUpdateByComplianceComputerIDSoftwareLicenseID", parms);

			if (p_Resync)
			{
				ResyncObject(localTarget);
			}
			return 0;
		}

		/// <summary>
		/// Fills the temp table, then runs the Update batch procedure against it; the resync step
		/// follows only if it is requested.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseCoresConsumedData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseCoresConsumedDataUpdateBatchByComplianceComputerIDSoftwareLicenseID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Only the two key IDs are sent, so the values in CoresConsumed and CalculatedConsumption
		/// play no part in the delete.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			//Create and fill an array of parameters
			ReconcileSoftwareLicenseCoresConsumedData localTarget = (ReconcileSoftwareLicenseCoresConsumedData) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceComputerID", localTarget.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", localTarget.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseCoresConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID", parms);
		}

		/// <summary>
		/// Batch delete works like the batch add and update but has no resync step.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseCoresConsumedData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseCoresConsumedDataRemoveBatch");
		}

		/// <summary>
		/// Runs the SQL text held in the "SQL" column of the Schema procedure's result to create
		/// the temp table, then streams the collection into it in batches of _BulkCopyBatchSize. A
		/// # table is visible only in the session that created it, so the batch procedure that
		/// follows relies on running on the same connection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseCoresConsumedData> p_Objects)
		{
			// Construct the temporary table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseCoresConsumedDataSchema")["SQL"].ToString());

			// Sets which properties are read, and in what order, for each row. Keep it in line
			// with the columns that the schema SQL creates.
			IDataReader dataReader = p_Objects.GetDataReader(new string[] 
														{  												
															"ComplianceComputerID",
															"SoftwareLicenseID",
															"CoresConsumed",
															"CalculatedConsumption",
														});

			// Push the data reader to SQL Server.
			DatabaseLayer.BulkCopy(@"tempdb.dbo.#ReconcileSoftwareLicenseCoresConsumedData", _BulkCopyBatchSize, dataReader);
		}

		#endregion
	} // class
} // namespace
