/*
 * Maps AccessedSoftwareOccurrence records to stored procedures keyed by the composite of accessed
 * software ID, server computer ID and license date. Single-row add, update and delete bind each
 * field as a typed parameter and call the matching procedure. Batch add, update and delete first
 * load the rows into a session temp table through BuildTempTable, then call a batch procedure that
 * takes no parameters, so the table must be filled before each batch call. After add or update,
 * the object or collection is resynced from the database when p_Resync is true.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessedSoftwareOccurrenceTable : DatabaseTableBase<AccessedSoftwareOccurrenceCollection, AccessedSoftwareOccurrence>,
		IAccessedSoftwareOccurrenceTable
	{
		/// <summary>
		/// The parent goes to the base class; the DatabaseLayer property below casts the base layer
		/// back to IAspectTables for every call.
		/// </summary>
		public AccessedSoftwareOccurrenceTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// Looks up a single row, and all three key parts must be given.
		/// </summary>
		public virtual AccessedSoftwareOccurrence GetByAccessedSoftwareIDServerComputerIDLicenseDate(System.Int64 p_AccessedSoftwareID, System.Int32 p_ServerComputerID, System.DateTime p_LicenseDate)
		{
			return DatabaseLayer.GetResult<AccessedSoftwareOccurrence>(this, "AccessedSoftwareOccurrenceGetByAccessedSoftwareIDServerComputerIDLicenseDate", DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicenseDate", p_LicenseDate, DbType.DateTime, ParameterDirection.Input));
		}

		/// <summary>
		/// Fetches every row through the GetAll procedure into a typed collection.
		/// </summary>
		public virtual AccessedSoftwareOccurrenceCollection GetAll()
		{
			return DatabaseLayer.GetResults<AccessedSoftwareOccurrenceCollection, AccessedSoftwareOccurrence>(this, "AccessedSoftwareOccurrenceGetAll");
		}

		/// <summary>
		/// Deletes the row matching all three key parts; whatever GetResult returns is discarded.
		/// </summary>
		public virtual void RemoveByAccessedSoftwareIDServerComputerIDLicenseDate(System.Int64 p_AccessedSoftwareID, System.Int32 p_ServerComputerID, System.DateTime p_LicenseDate)
		{
			DatabaseLayer.GetResult<AccessedSoftwareOccurrence>(this, "AccessedSoftwareOccurrenceRemoveByAccessedSoftwareIDServerComputerIDLicenseDate", DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ServerComputerID", p_ServerComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicenseDate", p_LicenseDate, DbType.DateTime, ParameterDirection.Input));
		}

		/// <summary>
		/// Empties the table through one procedure call, with no key.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<AccessedSoftwareOccurrence>(this, "AccessedSoftwareOccurrenceRemoveAll");
		}

		/// <summary>
		/// Supplies the base class with a concrete row instance of this table's type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new AccessedSoftwareOccurrence();
		}

		/// <summary>
		/// Supplies the base class with a concrete collection instance of this table's type.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AccessedSoftwareOccurrenceCollection();
		}

		/// <summary>
		/// Hides the base property with a cast, so a base layer that is not an IAspectTables throws
		/// InvalidCastException on first use.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AccessedSoftwareOccurrence obj = (AccessedSoftwareOccurrence)p_Object;
   			// @RETURN_VALUE is declared first as a return-value slot. AccessDate is the only field
   			// sent as null when its flag is set, so an object with IsAccessDateNull true stores a
   			// database null there, while InventoryDate and LicenseDate are always sent as values.
   			DatabaseParameter[] parms = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", obj.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", obj.ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessDate", obj.IsAccessDateNull ? null : (Object)obj.AccessDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDate", obj.LicenseDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDate", obj.InventoryDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessCount", obj.AccessCount, DbType.Int32, ParameterDirection.Input)};
			// The put procedure is keyed by the same three fields as the lookup, so adding reuses
			// that composite key.
			DatabaseLayer.Execute("AccessedSoftwareOccurrencePutByAccessedSoftwareIDServerComputerIDLicenseDate", parms);
			// The count returned stays 0; the @RETURN_VALUE parameter is not read here.
			int affectedRecords = 0;
			if(p_Resync)
			{
				// Resync runs only after Execute, so the object is reloaded from the stored row
				// rather than keeping its in-memory values.
				ResyncObject(obj);
			}
			return affectedRecords;
		}

		protected override void AddObjects(DatabaseObjectCollection<AccessedSoftwareOccurrence> p_Objects, bool p_Resync)
		{
			// The batch procedure gets no parameters, so its rows come only from the temp table
			// built here.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("AccessedSoftwareOccurrencePutBatchByAccessedSoftwareIDServerComputerIDLicenseDate");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AccessedSoftwareOccurrence obj = (AccessedSoftwareOccurrence)p_Object;
   			// Same fields as AddObject, with AccessDate again sent as null when flagged.
   			DatabaseParameter[] parms = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AccessedSoftwareID", obj.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ServerComputerID", obj.ServerComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDate", obj.LicenseDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessDate", obj.IsAccessDateNull ? null : (Object)obj.AccessDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDate", obj.InventoryDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccessCount", obj.AccessCount, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("AccessedSoftwareOccurrenceUpdateByAccessedSoftwareIDServerComputerIDLicenseDate", parms);
			if(p_Resync)
			{
				ResyncObject(obj);
			}
			// Always reports 0, whatever the procedure did.
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<AccessedSoftwareOccurrence> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("AccessedSoftwareOccurrenceUpdateBatchByAccessedSoftwareIDServerComputerIDLicenseDate");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AccessedSoftwareOccurrence obj = (AccessedSoftwareOccurrence)p_Object;
			// Only the three key fields are bound, so non-key values on the object do not affect
			// which row is removed.
			DatabaseLayer.Execute("AccessedSoftwareOccurrenceRemoveByAccessedSoftwareIDServerComputerIDLicenseDate", DatabaseLayer.CreateParameter("@AccessedSoftwareID", obj.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ServerComputerID", obj.ServerComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicenseDate", obj.LicenseDate, DbType.DateTime, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<AccessedSoftwareOccurrence> p_Objects)
		{
			BuildTempTable(p_Objects);
			// The batch remove reads the keys from the freshly built temp table.
			DatabaseLayer.Execute("AccessedSoftwareOccurrenceRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<AccessedSoftwareOccurrence> p_Objects)
		{
			// The CREATE statement for the temp table is itself fetched from the database via the
			// schema procedure's SQL column and executed before any rows are copied.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AccessedSoftwareOccurrenceSchema")["SQL"].ToString());
			// These six column names select the object fields written to the reader.
			IDataReader r = p_Objects.GetDataReader(new String[]{"AccessedSoftwareID","ServerComputerID","AccessDate","LicenseDate","InventoryDate","AccessCount"});
			// The leading # marks a SQL Server session temp table in tempdb; rows are sent in
			// chunks of _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy("tempdb.dbo.#AccessedSoftwareOccurrence", _BulkCopyBatchSize, r);
		}
	} //Class
} //Namespace
