#pragma warning disable 1591
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Resources;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	/// <summary>
	/// Implementation of the "ReconcileVirtualMachineLayer" table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileVirtualMachineLayerTable : DatabaseTableBase<ReconcileVirtualMachineLayerCollection, ReconcileVirtualMachineLayer>, IReconcileVirtualMachineLayerTable
	{
		/// <summary>
		/// Creates an instance of the <see cref="ReconcileVirtualMachineLayerTable"/> class for the given parent.
		/// </summary>
		/// <param name="p_Parent">The <see cref="IAspectTables"/> that contains this table.</param>
		public ReconcileVirtualMachineLayerTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual ReconcileVirtualMachineLayer GetByVMLayerID(int p_VMLayerID)
		{
			// The lookup uses the VMLayerID key. What happens when no row matches is left to
			// GetResult.
			return DatabaseLayer.GetResult<ReconcileVirtualMachineLayer>(this, "ReconcileVirtualMachineLayerGetByVMLayerID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@VMLayerID", p_VMLayerID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual ReconcileVirtualMachineLayer GetByHostComplianceComputerIDVMPoolIDVirtualMachineID(int p_HostComplianceComputerID, object p_VMPoolID, object p_VirtualMachineID)
		{
			// VMPoolID and VirtualMachineID are taken as object so that a caller can pass null.
			// They are still typed as Int32, so any non-null value must convert to an integer.
			return DatabaseLayer.GetResult<ReconcileVirtualMachineLayer>(this, "ReconcileVirtualMachineLayerGetByHostComplianceComputerIDVMPoolIDVirtualMachineID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolID", p_VMPoolID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VirtualMachineID", p_VirtualMachineID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual ReconcileVirtualMachineLayerCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileVirtualMachineLayerCollection, ReconcileVirtualMachineLayer>(this, "ReconcileVirtualMachineLayerGetAll", new DatabaseParameter[] {  });
		}

		public virtual void RemoveByVMLayerID(int p_VMLayerID)
		{
			// The result of the remove procedure is fetched through GetResult and then discarded.
			// The call is made only for its side effect.
			DatabaseLayer.GetResult<ReconcileVirtualMachineLayer>(this, "ReconcileVirtualMachineLayerRemoveByVMLayerID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@VMLayerID", p_VMLayerID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual void RemoveAll()
		{
			// This deletes every row through the stored procedure, without going through the
			// delete overrides below.
			DatabaseLayer.GetResult<ReconcileVirtualMachineLayer>(this, "ReconcileVirtualMachineLayerRemoveAll", new DatabaseParameter[] {  });
		}

				/// <summary>
		/// Creates an <see cref="DatabaseObject"/> instance from this table.
		/// </summary>
		/// <returns>An instance of <see cref="DatabaseObject"/>.</returns>
		public override DatabaseObject CreateObject()
		{
			// This factory lets the base class build typed rows when it materialises results.
			return new ReconcileVirtualMachineLayer();
		}

		/// <summary>
		/// Creates an <see cref="DatabaseObjectCollection"/> instance from this table.
		/// </summary>
		/// <returns>An instance of <see cref="DatabaseObjectCollection"/>.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			// This factory gives the base class the typed collection it fills for GetAll and the
			// batch paths.
			return new ReconcileVirtualMachineLayerCollection();
		}
#region Private members

		/// <summary>
		/// Gets the parent layer in the table layer, which will provide access to another table in the group.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// This narrows the base layer to IAspectTables so that the typed stored-procedure
				// helpers are available. The cast throws if the parent is of any other kind.
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		
		/// <summary>
		/// Adds the object to the Database table.
		/// </summary>
		/// <param name="p_Object">The referenced object to add.</param>
		/// <param name="p_Resync">If true resynchronizes the database object with the database.</param>
		/// <returns>Result integer containing the number of affected rows.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// The cast throws InvalidCastException if the base class passes any other
			// DatabaseObject type.
			ReconcileVirtualMachineLayer l_DatabaseObject = (ReconcileVirtualMachineLayer)p_Object;
			// Nullable columns pass null when the matching Is...Null flag is set, so a stored
			// default value is never written in place of an absent one. VMLayerID,
			// HostComplianceComputerID and Depth are always sent as values. The return-value
			// parameter is declared, but it is not read afterwards.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@VMLayerID", l_DatabaseObject.VMLayerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", l_DatabaseObject.HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolID", l_DatabaseObject.IsVMPoolIDNull ? null: (object)l_DatabaseObject.VMPoolID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", l_DatabaseObject.IsVMPoolTypeIDNull ? null: (object)l_DatabaseObject.VMPoolTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VirtualMachineID", l_DatabaseObject.IsVirtualMachineIDNull ? null: (object)l_DatabaseObject.VirtualMachineID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMTypeID", l_DatabaseObject.IsVMTypeIDNull ? null: (object)l_DatabaseObject.VMTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentVMPoolID", l_DatabaseObject.IsParentVMPoolIDNull ? null: (object)l_DatabaseObject.ParentVMPoolID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentVMLayerID", l_DatabaseObject.IsParentVMLayerIDNull ? null: (object)l_DatabaseObject.ParentVMLayerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_DatabaseObject.IsComplianceComputerIDNull ? null: (object)l_DatabaseObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", l_DatabaseObject.IsNameNull ? null: (object)l_DatabaseObject.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PartialNumberOfProcessors", l_DatabaseObject.IsPartialNumberOfProcessorsNull ? null: (object)l_DatabaseObject.PartialNumberOfProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfProcessors", l_DatabaseObject.IsNumberOfProcessorsNull ? null: (object)l_DatabaseObject.NumberOfProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfCores", l_DatabaseObject.IsNumberOfCoresNull ? null: (object)l_DatabaseObject.NumberOfCores, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", l_DatabaseObject.IsMaxNumberOfLogicalProcessorsNull ? null: (object)l_DatabaseObject.MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfLogicalProcessors", l_DatabaseObject.IsNumberOfLogicalProcessorsNull ? null: (object)l_DatabaseObject.NumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Depth", l_DatabaseObject.Depth, DbType.Int32, ParameterDirection.Input) };
			DatabaseLayer.Execute("ReconcileVirtualMachineLayerPutByVMLayerID", l_Parameters);
			// This always returns 0 and does not report the row count from the put procedure.
			// Callers cannot tell from this value whether a row was added.
			int l_Result = 0;
			if (p_Resync)
			{
				// Resync runs only after the put has executed, so the object is refreshed from the
				// row just written.
				ResyncObject(l_DatabaseObject);
			}
			return l_Result;
		}
		
		/// <summary>
		/// Adds the objects to the Database table in a batch operation.
		/// </summary>
		/// <param name="p_Objects">The collection of referenced objects to add.</param>
		/// <param name="p_Resync">If true resynchronizes the database object with the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<ReconcileVirtualMachineLayer> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			// The put batch procedure takes its input only from the temporary table built above.
			// An empty collection still creates the table and calls the procedure.
			DatabaseLayer.Execute("ReconcileVirtualMachineLayerPutBatchByVMLayerID", new DatabaseParameter[] {  });
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Updates the referenced object in the table.
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">If true resynchronizes the database object with the database.</param>
		/// <returns>Result integer containing the number of affected rows.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileVirtualMachineLayer l_DatabaseObject = (ReconcileVirtualMachineLayer)p_Object;
			// This uses the same parameter set and null handling as AddObject. The two lists have
			// to stay in step with each other and with the update procedure's signature.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@VMLayerID", l_DatabaseObject.VMLayerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", l_DatabaseObject.HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolID", l_DatabaseObject.IsVMPoolIDNull ? null: (object)l_DatabaseObject.VMPoolID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", l_DatabaseObject.IsVMPoolTypeIDNull ? null: (object)l_DatabaseObject.VMPoolTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VirtualMachineID", l_DatabaseObject.IsVirtualMachineIDNull ? null: (object)l_DatabaseObject.VirtualMachineID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMTypeID", l_DatabaseObject.IsVMTypeIDNull ? null: (object)l_DatabaseObject.VMTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentVMPoolID", l_DatabaseObject.IsParentVMPoolIDNull ? null: (object)l_DatabaseObject.ParentVMPoolID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentVMLayerID", l_DatabaseObject.IsParentVMLayerIDNull ? null: (object)l_DatabaseObject.ParentVMLayerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_DatabaseObject.IsComplianceComputerIDNull ? null: (object)l_DatabaseObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", l_DatabaseObject.IsNameNull ? null: (object)l_DatabaseObject.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PartialNumberOfProcessors", l_DatabaseObject.IsPartialNumberOfProcessorsNull ? null: (object)l_DatabaseObject.PartialNumberOfProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfProcessors", l_DatabaseObject.IsNumberOfProcessorsNull ? null: (object)l_DatabaseObject.NumberOfProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfCores", l_DatabaseObject.IsNumberOfCoresNull ? null: (object)l_DatabaseObject.NumberOfCores, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", l_DatabaseObject.IsMaxNumberOfLogicalProcessorsNull ? null: (object)l_DatabaseObject.MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfLogicalProcessors", l_DatabaseObject.IsNumberOfLogicalProcessorsNull ? null: (object)l_DatabaseObject.NumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Depth", l_DatabaseObject.Depth, DbType.Int32, ParameterDirection.Input) };
			DatabaseLayer.Execute("ReconcileVirtualMachineLayerUpdateByVMLayerID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_DatabaseObject);
			}
			// Like AddObject, this returns 0 rather than an affected-row count.
			return 0;
		}
		
		/// <summary>
		/// Updates a collection of objects in the table in a batch operation.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to update.</param>
		/// <param name="p_Resync">If true resynchronizes the database object with the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileVirtualMachineLayer> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			// The update batch procedure relies on the temporary table built just before it, in
			// the same way as the batch add.
			DatabaseLayer.Execute("ReconcileVirtualMachineLayerUpdateBatchByVMLayerID", new DatabaseParameter[] {  });
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes the objects from the Database.
		/// </summary>
		/// <param name="p_Object">The reference object to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileVirtualMachineLayer l_DatabaseObject = (ReconcileVirtualMachineLayer)p_Object;
			// A single delete needs only VMLayerID. Other fields on the object are ignored.
			DatabaseLayer.Execute("ReconcileVirtualMachineLayerRemoveByVMLayerID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@VMLayerID", l_DatabaseObject.VMLayerID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Deletes the objects from the Database in a batch operation.
		/// </summary>
		/// <param name="p_Objects">The referenced objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileVirtualMachineLayer> p_Objects)
		{
			BuildTempTable(p_Objects);
			// Batch removal also builds the full temporary table, even though the procedure name
			// suggests the rows are matched by key.
			DatabaseLayer.Execute("ReconcileVirtualMachineLayerRemoveBatch", new DatabaseParameter[] {  });
		}

		/// <summary>
		/// Builds the sp_temp table from the supplied collection.
		/// </summary>
		/// <param name="p_Objects">Collection to build a temp table from.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileVirtualMachineLayer> p_Objects)
		{
			// Every batch path first runs the SQL text returned by the
			// ReconcileVirtualMachineLayerSchema procedure to create the temporary table, then
			// bulk-copies into it. The batch procedures read only from that table and take no
			// parameters, so the table must exist and hold the rows before they run.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileVirtualMachineLayerSchema", new DatabaseParameter[] {  })["SQL"].ToString(), new DatabaseParameter[] {  });
			// The column order here must match the temporary table created by the schema SQL,
			// because the bulk copy maps reader columns onto it. Adding a field means changing
			// this list, the schema SQL and both parameter arrays together.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] { "VMLayerID", "HostComplianceComputerID", "VMPoolID", "VMPoolTypeID", "VirtualMachineID", "VMTypeID", "ParentVMPoolID", "ParentVMLayerID", "ComplianceComputerID", "Name", "PartialNumberOfProcessors", "NumberOfProcessors", "NumberOfCores", "MaxNumberOfLogicalProcessors", "NumberOfLogicalProcessors", "Depth" });
			// Rows go to the session-local temporary table in batches of 100000. For example,
			// 250000 objects are sent as batches of 100000, 100000 and 50000. The batch procedure
			// that follows must run on the same connection, or it will not see the table.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileVirtualMachineLayer", _BulkCopyBatchSize, l_DataReader);
		}
		
			#endregion
	} // class
} // namespace

#pragma warning restore 1591
