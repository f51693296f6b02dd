/*
 * Reads and writes rows keyed by the triple of computer ID, license ID and reason type ID by
 * running named database commands through the parent IAspectTables layer. Single-row lookups,
 * adds, updates and deletes pass those three IDs as Int32 input parameters. The batch add, update
 * and delete first bulk-copy the whole collection into a session temp table through
 * BuildTempTable, then run one parameterless batch command. When p_Resync is set, adds and updates
 * call ResyncObject or ResyncObjects once the write command has run.
 */
using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Binds DatabaseTableBase to the concrete item and collection types, so the generic GetResult
	/// and GetResults calls below come back typed as them.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicensePointsConsumedReasonTable : DatabaseTableBase<ReconcileSoftwareLicensePointsConsumedReasonCollection, ReconcileSoftwareLicensePointsConsumedReason>, IReconcileSoftwareLicensePointsConsumedReasonTable
    {
		#region Constructors

        public ReconcileSoftwareLicensePointsConsumedReasonTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// All three IDs are required. No lookup by a subset of the key is offered here.
		/// </summary>
		public virtual ReconcileSoftwareLicensePointsConsumedReason GetByComplianceComputerIDSoftwareLicenseIDReasonTypeID(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID)
		{
            return DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedReason>(this, "ReconcileSoftwareLicensePointsConsumedReasonGetByComplianceComputerIDSoftwareLicenseIDReasonTypeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReasonTypeID", p_ReasonTypeID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ReconcileSoftwareLicensePointsConsumedReasonCollection GetAll()
		{
            return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedReasonCollection, ReconcileSoftwareLicensePointsConsumedReason>(this, "ReconcileSoftwareLicensePointsConsumedReasonGetAll"); 
		}

		/// <summary>
		/// Deletes by the same three-part key as the lookup, but through GetResult. The object it
		/// returns is discarded, so only the command's effect counts.
		/// </summary>
		public virtual void RemoveByComplianceComputerIDSoftwareLicenseIDReasonTypeID(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID)
		{
            DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedReason>(this, "ReconcileSoftwareLicensePointsConsumedReasonRemoveByComplianceComputerIDSoftwareLicenseIDReasonTypeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReasonTypeID", p_ReasonTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// No key is sent, so which rows are removed is decided entirely by the command.
		/// </summary>
		public virtual void RemoveAll()
		{
            DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedReason>(this, "ReconcileSoftwareLicensePointsConsumedReasonRemoveAll");
		}

		#endregion

		#region Implementation

		public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareLicensePointsConsumedReason();
        }

		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new ReconcileSoftwareLicensePointsConsumedReasonCollection();
		}

		/// <summary>
		/// Narrows the base class's DatabaseLayer to IAspectTables, which every call in this class
		/// goes through. The cast throws InvalidCastException if the base layer does not implement
		/// that interface.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// The cast throws InvalidCastException if a DatabaseObject of another type is passed
			// in.
			ReconcileSoftwareLicensePointsConsumedReason object2 = (ReconcileSoftwareLicensePointsConsumedReason) p_Object;
			// The return-value parameter is created without a value. From the object, only its
			// three key properties are sent.
			DatabaseParameter[] parameter = new DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", object2.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", object2.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReasonTypeID", object2.ReasonTypeID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedReasonPutByComplianceComputerIDSoftwareLicenseIDReasonTypeID", parameter);
			int result = 0;
			// Resync runs only after Execute has returned, so it follows the write.
			if (p_Resync) ResyncObject(object2);
			return result;
		}

		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedReason> p_Objects, bool p_Resync)
		{
			// The temp table has to be filled before the batch command runs. That command gets no
			// parameters, so the collection reaches the database only through this bulk copy.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedReasonPutBatchByComplianceComputerIDSoftwareLicenseIDReasonTypeID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareLicensePointsConsumedReason object2 = (ReconcileSoftwareLicensePointsConsumedReason) p_Object;
			DatabaseParameter[] parameter = new DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", object2.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", object2.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReasonTypeID", object2.ReasonTypeID, DbType.Int32, ParameterDirection.Input)};

			// Sends the same three key values as AddObject, only under the update command's name.
			DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedReasonUpdateByComplianceComputerIDSoftwareLicenseIDReasonTypeID", parameter);
			if (p_Resync) ResyncObject(object2);
			return 0;
		}
    	
    	protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedReason> p_Objects, bool p_Resync)
    	{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedReasonUpdateBatchByComplianceComputerIDSoftwareLicenseIDReasonTypeID");
			if (p_Resync) ResyncObjects(p_Objects);
    	}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileSoftwareLicensePointsConsumedReason obj = (ReconcileSoftwareLicensePointsConsumedReason) p_Object;
			// Runs the same remove command as
			// RemoveByComplianceComputerIDSoftwareLicenseIDReasonTypeID. Here the key is taken
			// from the object rather than from arguments.
			DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedReasonRemoveByComplianceComputerIDSoftwareLicenseIDReasonTypeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ReasonTypeID", obj.ReasonTypeID, DbType.Int32, ParameterDirection.Input));
		}
    	
    	protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedReason> p_Objects)
    	{
			BuildTempTable(p_Objects);
			// Unlike the batch add and update, no resync step follows the delete.
			DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedReasonRemoveBatch");
    	}

		
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedReason> p_Objects)
		{
        	// Executes the SQL text held in the SQL column of the Schema result first. It then
        	// streams only the three listed columns of each item, in the order of the string
        	// array, into #ReconcileSoftwareLicensePointsConsumedReason in batches of
        	// _BulkCopyBatchSize. The # prefix makes it a SQL Server local temp table, visible
        	// only to the connection that created it, so the batch command has to run on that same
        	// connection.
        	DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedReasonSchema")["SQL"].ToString());
            IDataReader reader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"ComplianceComputerID", "SoftwareLicenseID", "ReasonTypeID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicensePointsConsumedReason", _BulkCopyBatchSize, reader);
		}

        #endregion
    }
}
