/*
 * Keeps core-consumption rows in which a LicenseMeasurementID, a ComplianceComputerID and a
 * SoftwareLicenseID together pick out one row, carrying CoresConsumed and CalculatedConsumption,
 * and reads and writes them through named stored procedures. Getters and removers take all three
 * IDs; single-row writes send the row's properties as Int32 parameters. Batch writes and deletes
 * go through BuildTempTable, which creates #SoftwareLicenseCoresConsumedData from the SQL supplied
 * by the Schema procedure and bulk-copies the collection into it before the batch procedure runs.
 * The optional resync always follows a write.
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
	/// Table class for measurement-scoped core-count rows; all calls go through the
	/// IAspectTables-typed DatabaseLayer, and the base class gets its row and collection instances
	/// from the factory overrides.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseCoresConsumedDataTable
		: DatabaseTableBase<SoftwareLicenseCoresConsumedDataCollection, SoftwareLicenseCoresConsumedData>, ISoftwareLicenseCoresConsumedDataTable
	{
		/// <summary>
		/// Passes the parent to the base class, whose layer the DatabaseLayer property below casts
		/// back to IAspectTables.
		/// </summary>
		public SoftwareLicenseCoresConsumedDataTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}


		#region Table methods

		/// <summary>
		/// All three IDs are sent as Int32 inputs because the key needs all of them; GetResult
		/// turns the procedure's result into one SoftwareLicenseCoresConsumedData.
		/// </summary>
		public virtual SoftwareLicenseCoresConsumedData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseCoresConsumedData>(this, "SoftwareLicenseCoresConsumedDataGetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID",
												new DatabaseParameter[] {
												DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) }
			                                );
		}

		/// <summary>
		/// Sends no parameters, so the procedure decides which rows are returned in the collection.
		/// </summary>
		public virtual SoftwareLicenseCoresConsumedDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseCoresConsumedDataCollection, SoftwareLicenseCoresConsumedData>(this, "SoftwareLicenseCoresConsumedDataGetAll");
		}

		/// <summary>
		/// Uses the same three-part key as the getter; the value from GetResult is dropped and the
		/// method returns nothing.
		/// </summary>
		public virtual void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseCoresConsumedData>(this, "SoftwareLicenseCoresConsumedDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID",
												new DatabaseParameter[] {
												DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) }
			                                );
		}

		/// <summary>
		/// Sends no key at all, so this call places no limit on which rows the procedure removes.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseCoresConsumedData>(this, "SoftwareLicenseCoresConsumedDataRemoveAll");
		}

		#endregion

		#region Base methods

		/// <summary>
		/// Gives the base class new, empty instances of this table's row and collection types.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseCoresConsumedData();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseCoresConsumedDataCollection();
		}

		#endregion

		/// <summary>
		/// Exposes the base layer as IAspectTables for parameter creation, execution and bulk copy;
		/// a layer of any other type makes this cast throw.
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
		/// The cast requires a SoftwareLicenseCoresConsumedData. Parameters are matched by name, so
		/// LicenseMeasurementID can sit fourth here even though it comes first in UpdateObject.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			//Create and fill an array of parameters
			SoftwareLicenseCoresConsumedData localTarget = (SoftwareLicenseCoresConsumedData) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", localTarget.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", localTarget.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CoresConsumed", localTarget.CoresConsumed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", localTarget.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CalculatedConsumption", localTarget.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("SoftwareLicenseCoresConsumedDataPutByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", parms);
			int recordsAffected = 0;

			// Resync takes place only after the Put procedure has finished, and never when
			// p_Resync is false.
			if (p_Resync)
			{
				ResyncObject(localTarget);
			}
			return recordsAffected;
		}

		/// <summary>
		/// One bulk copy plus one procedure call covers the whole collection. For example, 50 rows
		/// become 50 temp-table rows and one Put batch call, rather than 50 separate calls.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseCoresConsumedData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseCoresConsumedDataPutBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Carries the same five values as AddObject into the Update procedure, which locates the
		/// row by its three IDs; the method returns 0 in every case.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			//Create and fill an array of parameters
			SoftwareLicenseCoresConsumedData localTarget = (SoftwareLicenseCoresConsumedData) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", localTarget.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", localTarget.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", localTarget.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CoresConsumed", localTarget.CoresConsumed, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CalculatedConsumption", localTarget.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("SoftwareLicenseCoresConsumedDataUpdateByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", parms);

			if (p_Resync)
			{
				ResyncObject(localTarget);
			}
			return 0;
		}

		/// <summary>
		/// Builds the temp table first, then runs the Update batch procedure, and resyncs only if
		/// asked to.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseCoresConsumedData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseCoresConsumedDataUpdateBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Sends only the three key IDs; CoresConsumed and CalculatedConsumption do not affect
		/// which row is deleted.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			//Create and fill an array of parameters
			SoftwareLicenseCoresConsumedData localTarget = (SoftwareLicenseCoresConsumedData) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", localTarget.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceComputerID", localTarget.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", localTarget.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("SoftwareLicenseCoresConsumedDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", parms);
		}

		/// <summary>
		/// Batch delete loads the temp table and runs the batch remove procedure; unlike add and
		/// update, it has no resync step.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseCoresConsumedData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseCoresConsumedDataRemoveBatch");
		}

		/// <summary>
		/// Creates the temp table by running the SQL text in the "SQL" column of the Schema
		/// procedure's result, then streams the rows into it in batches of _BulkCopyBatchSize. A #
		/// table exists only for the session that created it, so the next batch procedure depends
		/// on using that same connection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseCoresConsumedData> p_Objects)
		{
			// Construct the temporary table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseCoresConsumedDataSchema")["SQL"].ToString());

			// Lists the five properties copied from each row, in order; the list must match the
			// temp-table columns that the schema SQL produces.
			IDataReader dataReader = p_Objects.GetDataReader(new string[] 
														{  												
															"ComplianceComputerID",
															"SoftwareLicenseID",
															"CoresConsumed",
															"LicenseMeasurementID",
															"CalculatedConsumption",
														});

			// Push the data reader to SQL Server.
			DatabaseLayer.BulkCopy(@"tempdb.dbo.#SoftwareLicenseCoresConsumedData", _BulkCopyBatchSize, dataReader);
		}

		#endregion
	} // class
} // namespace
