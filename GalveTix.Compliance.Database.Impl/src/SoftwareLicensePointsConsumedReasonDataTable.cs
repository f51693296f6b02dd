/*
 * Adds and lists rows that pair a computer, license and reason type with a license measurement ID,
 * going through the same IAspectTables layer. A single add sends four Int32 input parameters. A
 * batch add bulk-copies the same four columns into a temp table through BuildTempTable and then
 * runs one parameterless command. Deleting a collection goes one item at a time through
 * DeleteObject rather than through the temp table.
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
    public class SoftwareLicensePointsConsumedReasonDataTable : DatabaseTableBase<SoftwareLicensePointsConsumedReasonDataCollection, SoftwareLicensePointsConsumedReasonData>, ISoftwareLicensePointsConsumedReasonDataTable
    {
		#region Constructors

        public SoftwareLicensePointsConsumedReasonDataTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region Methods

		public virtual SoftwareLicensePointsConsumedReasonDataCollection GetAll()
		{
            return DatabaseLayer.GetResults<SoftwareLicensePointsConsumedReasonDataCollection, SoftwareLicensePointsConsumedReasonData>(this, "SoftwareLicensePointsConsumedReasonDataGetAll"); 
		}

		public virtual void RemoveAll()
		{
            DatabaseLayer.GetResult<SoftwareLicensePointsConsumedReasonData>(this, "SoftwareLicensePointsConsumedReasonDataRemoveAll");
		}

		#endregion

		#region Implementation

		public override DatabaseObject CreateObject()
        {
            return new SoftwareLicensePointsConsumedReasonData();
        }

		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new SoftwareLicensePointsConsumedReasonDataCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			// The cast throws InvalidCastException if the base layer is not an IAspectTables.
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// No resync is made here for either value of p_Resync, and the result returned is 0.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicensePointsConsumedReasonData object2 = (SoftwareLicensePointsConsumedReasonData) p_Object;
			// LicenseMeasurementID is sent alongside the three IDs used by the reconcile table,
			// and is the only non-key value written.
			DatabaseParameter[] parameter = new DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", object2.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", object2.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReasonTypeID", object2.ReasonTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", object2.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("SoftwareLicensePointsConsumedReasonDataAdd", parameter);
			int result = 0;
			return result;
		}

		/// <summary>
		/// p_Resync is not read. The batch command takes no parameters, so its rows come only from
		/// the temp table filled just before it runs.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicensePointsConsumedReasonData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicensePointsConsumedReasonDataAddBatch");
		}
    	
    	protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicensePointsConsumedReasonData> p_Objects)
    	{
			// Each item becomes its own DeleteObject call. Deleting n items therefore makes n
			// calls instead of one batch.
			foreach (SoftwareLicensePointsConsumedReasonData data in p_Objects) {
        		DeleteObject(data);
        	}
    	}

		
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicensePointsConsumedReasonData> p_Objects)
		{
        	// Same schema-then-bulk-copy order as the reconcile table, with LicenseMeasurementID
        	// as a fourth column. The array order sets the order the reader exposes the columns
        	// for the copy into #SoftwareLicensePointsConsumedReasonData.
        	DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePointsConsumedReasonDataSchema")["SQL"].ToString());
            IDataReader reader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"ComplianceComputerID", "SoftwareLicenseID", "ReasonTypeID", "LicenseMeasurementID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePointsConsumedReasonData", _BulkCopyBatchSize, reader);
		}

        #endregion
    }
}
