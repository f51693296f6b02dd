// ReSharper disable All
#pragma warning disable 1591
#pragma warning disable 562
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Transactions;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance;

	public partial class LicenseSimulationHWDetailsTable : ILicenseSimulationHWDetailsTable
	{

		/// <summary>
		/// Gets the synthetic key from the object.
		/// </summary>
		protected override System.Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null value in the key field is reported as key 0, so an object whose
			// LicenseSimulationHWDetailsID has never been set reads as key 0 and not as an
			// exception.
			if (p_Object["LicenseSimulationHWDetailsID"] != null)
			{
				// The field is unboxed straight to Int32, so it must hold a boxed Int32. A boxed
				// value of another numeric type (a long or a short, for example) would throw
				// InvalidCastException here and not be converted.
				return ((System.Int32) p_Object["LicenseSimulationHWDetailsID"]);
			}
			// A key of 0 is the sentinel for "no key"; callers comparing synthetic keys should
			// treat 0 as an object with no row.
			return 0;
		}

		/// <summary>
		/// Insert the object into a database.
		/// </summary>
		/// <returns>
		/// The synthetic key of the added row.
		/// </returns>
		protected override System.Int32 AddObject(DatabaseObject p_Object, System.Boolean p_Resync)
		{
			// A hard cast: passing any DatabaseObject that is not a LicenseSimulationHWDetails
			// throws InvalidCastException before any parameter is built or any database call is
			// made.
			var l_CastObj = (LicenseSimulationHWDetails) p_Object;
			// The order of this array matters: @RETURN_VALUE must stay at index 0 because the
			// result is read back from l_Params[0]. No key parameter is sent, because the key
			// comes back from the procedure. For each nullable column, its Is...Null flag sends
			// null in place of the property value. Value types are cast to object so the
			// conditional expression can hold either null or the boxed number.
			// LicenseSimulationScenarioID, LicenseSimulationRowTypeID,
			// LicenseSimulationChangeTypeID and AffinityEnabled have no null flag and are always
			// sent as they stand.
			var l_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", l_CastObj.LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", l_CastObj.IsNameNull ? null : l_CastObj.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseSimulationRowTypeID", l_CastObj.LicenseSimulationRowTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Manufacturer", l_CastObj.IsManufacturerNull ? null : l_CastObj.Manufacturer, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ModelNo", l_CastObj.IsModelNoNull ? null : l_CastObj.ModelNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChassisNumber", l_CastObj.IsChassisNumberNull ? null : l_CastObj.ChassisNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SerialNo", l_CastObj.IsSerialNoNull ? null : l_CastObj.SerialNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType", l_CastObj.IsProcessorTypeNull ? null : l_CastObj.ProcessorType, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxClockSpeed", l_CastObj.IsMaxClockSpeedNull ? null : (object)l_CastObj.MaxClockSpeed, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseDate", l_CastObj.IsPurchaseDateNull ? null : (object)l_CastObj.PurchaseDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumSockets", l_CastObj.IsNumSocketsNull ? null : (object)l_CastObj.NumSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PoolTypeID", l_CastObj.IsPoolTypeIDNull ? null : (object)l_CastObj.PoolTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VMTypeID", l_CastObj.IsVMTypeIDNull ? null : (object)l_CastObj.VMTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatingSystem", l_CastObj.IsOperatingSystemNull ? null : l_CastObj.OperatingSystem, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumProcessors", l_CastObj.IsNumProcessorsNull ? null : (object)l_CastObj.NumProcessors, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumCores", l_CastObj.IsNumCoresNull ? null : (object)l_CastObj.NumCores, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumThreads", l_CastObj.IsNumThreadsNull ? null : (object)l_CastObj.NumThreads, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", l_CastObj.IsMaxNumberOfLogicalProcessorsNull ? null : (object)l_CastObj.MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentLicenseSimulationHWDetailsID", l_CastObj.IsParentLicenseSimulationHWDetailsIDNull ? null : (object)l_CastObj.ParentLicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HostLicenseSimulationHWDetailsID", l_CastObj.IsHostLicenseSimulationHWDetailsIDNull ? null : (object)l_CastObj.HostLicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", l_CastObj.IsComplianceComputerIDNull ? null : (object)l_CastObj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VMLayerID", l_CastObj.IsVMLayerIDNull ? null : (object)l_CastObj.VMLayerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", l_CastObj.LicenseSimulationChangeTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ClusterID", l_CastObj.IsClusterIDNull ? null : (object)l_CastObj.ClusterID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AffinityEnabled", l_CastObj.AffinityEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CoreAffinity", l_CastObj.IsCoreAffinityNull ? null : l_CastObj.CoreAffinity, DbType.String, ParameterDirection.Input),
			};

			// Execute the stored procedure
			DatabaseLayer.Execute("LicenseSimulationHWDetailsAdd", l_Params);

			// After Execute, the procedure's return value sits in the first parameter and is
			// unboxed as the new row's key. If the procedure returned 5, for example, l_Result is
			// 5.
			int l_Result = (int) l_Params[0].Value;
			// The key is written back into the object so that later GetSyntheticKey, UpdateObject
			// and DeleteObject calls address the row just inserted. Without this line the object
			// would still report key 0.
			p_Object["LicenseSimulationHWDetailsID"] = l_Result;
			// The same key is also returned so the base class gets it without re-reading the
			// object.
			return (l_Result);
		}

		/// <summary>
		/// Insert the objects into a database using a batch mechanism.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<LicenseSimulationHWDetails> p_Objects, System.Boolean p_Resync)
		{
			// The temp table must be created and filled before the batch procedure runs, because
			// the procedure takes its rows from that table. Reversing these two calls would make
			// the batch work on an empty table or a missing one.
			BuildTempTable(p_Objects);

			// This invokes the stored proc LicenseSimulationHWDetailsAddBatch
			DatabaseLayer.Execute("LicenseSimulationHWDetailsAddBatch");
		}

		/// <summary>
		/// Update a unique object in the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// As in AddObject, an object of any other type fails this cast before the database is
			// touched.
			var l_CastObj = (LicenseSimulationHWDetails) p_Object;
			// This array matches the one in AddObject except that the key is also sent at index 1
			// to pick the row to update. @RETURN_VALUE stays at index 0 because the method's
			// result is read from there. Any change to the column list must be made in both arrays
			// and in BuildTempTable's column list.
			var l_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", l_CastObj.LicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", l_CastObj.LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", l_CastObj.IsNameNull ? null : l_CastObj.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseSimulationRowTypeID", l_CastObj.LicenseSimulationRowTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Manufacturer", l_CastObj.IsManufacturerNull ? null : l_CastObj.Manufacturer, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ModelNo", l_CastObj.IsModelNoNull ? null : l_CastObj.ModelNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChassisNumber", l_CastObj.IsChassisNumberNull ? null : l_CastObj.ChassisNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SerialNo", l_CastObj.IsSerialNoNull ? null : l_CastObj.SerialNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType", l_CastObj.IsProcessorTypeNull ? null : l_CastObj.ProcessorType, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxClockSpeed", l_CastObj.IsMaxClockSpeedNull ? null : (object)l_CastObj.MaxClockSpeed, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseDate", l_CastObj.IsPurchaseDateNull ? null : (object)l_CastObj.PurchaseDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumSockets", l_CastObj.IsNumSocketsNull ? null : (object)l_CastObj.NumSockets, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PoolTypeID", l_CastObj.IsPoolTypeIDNull ? null : (object)l_CastObj.PoolTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VMTypeID", l_CastObj.IsVMTypeIDNull ? null : (object)l_CastObj.VMTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatingSystem", l_CastObj.IsOperatingSystemNull ? null : l_CastObj.OperatingSystem, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumProcessors", l_CastObj.IsNumProcessorsNull ? null : (object)l_CastObj.NumProcessors, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumCores", l_CastObj.IsNumCoresNull ? null : (object)l_CastObj.NumCores, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumThreads", l_CastObj.IsNumThreadsNull ? null : (object)l_CastObj.NumThreads, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", l_CastObj.IsMaxNumberOfLogicalProcessorsNull ? null : (object)l_CastObj.MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentLicenseSimulationHWDetailsID", l_CastObj.IsParentLicenseSimulationHWDetailsIDNull ? null : (object)l_CastObj.ParentLicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HostLicenseSimulationHWDetailsID", l_CastObj.IsHostLicenseSimulationHWDetailsIDNull ? null : (object)l_CastObj.HostLicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", l_CastObj.IsComplianceComputerIDNull ? null : (object)l_CastObj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VMLayerID", l_CastObj.IsVMLayerIDNull ? null : (object)l_CastObj.VMLayerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", l_CastObj.LicenseSimulationChangeTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ClusterID", l_CastObj.IsClusterIDNull ? null : (object)l_CastObj.ClusterID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AffinityEnabled", l_CastObj.AffinityEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CoreAffinity", l_CastObj.IsCoreAffinityNull ? null : l_CastObj.CoreAffinity, DbType.String, ParameterDirection.Input),
			};

			// Execute the stored procedure
			DatabaseLayer.Execute("LicenseSimulationHWDetailsUpdateByID", l_Params);

			// The resync runs only after the update has executed, so it works against the row as
			// now stored. When p_Resync is false, the object is left exactly as the caller passed
			// it.
			if (p_Resync) 
			{
				// The cast object is handed on, so the resync acts on the caller's own instance
				// and not on a copy made here.
				ResyncObject(l_CastObj);
			}

			// The result is whatever integer the update procedure returns; its meaning is set by
			// the procedure, not by this method.
			return ((int) l_Params[0].Value);
		}

		/// <summary>
		/// Update the objects in a database using a batch mechanism.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<LicenseSimulationHWDetails> p_Objects, System.Boolean p_Resync)
		{
			// The same temp-table load used for inserts and deletes supplies the rows here; every
			// column, including the key, is bulk-copied so the batch procedure can match rows by
			// ID.
			BuildTempTable(p_Objects);

			// This invokes the stored proc LicenseSimulationHWDetailsUpdateBatchByID
			DatabaseLayer.Execute("LicenseSimulationHWDetailsUpdateBatchByID");

			// The resync comes after the batch update has finished, and only when it is asked for;
			// with p_Resync false the collection is left unchanged.
			if (p_Resync) 
			{
				// The whole collection is resynced in one call, not each object in turn.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete a unique object in the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// The cast is needed only to read the typed key; an object of another type throws
			// InvalidCastException here.
			var l_CastObj = (LicenseSimulationHWDetails) p_Object;
			// Only the key is sent. An object whose key is still 0 (never inserted) is passed to
			// the procedure with ID 0.
			var l_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", l_CastObj.LicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input),
			};

			// Execute the stored procedure
			DatabaseLayer.Execute("LicenseSimulationHWDetailsRemoveByID", l_Params);
		}

		/// <summary>
		/// Delete the objects in a database using a batch mechanism.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<LicenseSimulationHWDetails> p_Objects)
		{
			// Every column is loaded even for a delete, because the same BuildTempTable serves
			// add, update and remove. The remove-batch procedure then picks its rows from that
			// temp table.
			BuildTempTable(p_Objects);

			// This invokes the stored proc LicenseSimulationHWDetailsRemoveBatch
			DatabaseLayer.Execute("LicenseSimulationHWDetailsRemoveBatch");
		}

		/// <summary>
		/// Builds a temp table containing the objects data.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<LicenseSimulationHWDetails> p_Objects)
		{
			// This uses a stored proc to hold the sql to create the temp table.  This is because
			// temp tables are tied to a specific connection AND context.  I can't create the table
			// in one connection and call it in another.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseSimulationHWDetailsSchema")["SQL"].ToString());

			// Get the data and load the tempdb table
			var l_DataReader = p_Objects.GetDataReader(new string[] { "LicenseSimulationHWDetailsID", "LicenseSimulationScenarioID", "Name", "LicenseSimulationRowTypeID", "Manufacturer", "ModelNo", "ChassisNumber", "SerialNo", "ProcessorType", "MaxClockSpeed", "PurchaseDate", "NumSockets", "PoolTypeID", "VMTypeID", "OperatingSystem", "NumProcessors", "NumCores", "NumThreads", "MaxNumberOfLogicalProcessors", "ParentLicenseSimulationHWDetailsID", "HostLicenseSimulationHWDetailsID", "ComplianceComputerID", "VMLayerID", "LicenseSimulationChangeTypeID", "ClusterID", "AffinityEnabled", "CoreAffinity" });
			// The column names passed to GetDataReader set the order of the reader's fields, so
			// they must match the layout the schema procedure gives the temp table. The # prefix
			// makes it a session-scoped temp table, which is why it has to be created and filled
			// in the same session as the batch procedure that reads it. _BulkCopyBatchSize sets
			// how many rows are sent per batch.
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseSimulationHWDetails", _BulkCopyBatchSize, l_DataReader);
		}

	}

}
#pragma warning restore 562
#pragma warning restore 1591
// ReSharper restore All
