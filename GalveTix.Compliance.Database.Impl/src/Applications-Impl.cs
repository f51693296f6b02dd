namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	#region SoftwareLicenseBreachReasonDataTable
    /// <summary>
    /// Implementation of data providers for the <c>SoftwareLicenseBreachReasonDataTable</c> table.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseBreachReasonDataTable : DatabaseTableBase<SoftwareLicenseBreachReasonDataCollection, SoftwareLicenseBreachReasonData>, ISoftwareLicenseBreachReasonDataTable
	{
	#region Constructors

		/// <summary>
		/// The parent supplies the database layer that every procedure call below goes through.
		/// </summary>
		public SoftwareLicenseBreachReasonDataTable(IAspectTables p_Parent)
		  : base(p_Parent)
		{
		}

	#endregion
	#region Public Methods
		/// <summary>
		/// A row is identified by measurement, license and breach reason together. All three must
		/// match for a row to be returned.
		/// </summary>
		public virtual SoftwareLicenseBreachReasonData GetByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_LicenseBreachReasonID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseBreachReasonData>(this, "SoftwareLicenseBreachReasonDataGetByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID", 
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@LicenseBreachReasonID", p_LicenseBreachReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual SoftwareLicenseBreachReasonDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseBreachReasonDataCollection, SoftwareLicenseBreachReasonData>(this, "SoftwareLicenseBreachReasonDataGetAll");
		}

		/// <summary>
		/// This runs through GetResult, and any result it yields is discarded. Only the matching
		/// key is removed.
		/// </summary>
		public virtual void RemoveByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_LicenseBreachReasonID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseBreachReasonData>(this, "SoftwareLicenseBreachReasonDataRemoveByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID", 
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@LicenseBreachReasonID", p_LicenseBreachReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// This clears every row in the table, across all measurement runs.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseBreachReasonData>(this, "SoftwareLicenseBreachReasonDataRemoveAll");
		}
	#endregion

        #region Create Methods
        /// <summary>
        /// Create a new instance of the <c>SoftwareLicenseBreachReasonData</c> strongly typed object.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseBreachReasonData();
        }

        /// <summary>
        /// Create a new instance of the <c>SoftwareLicenseBreachReasonDataCollection</c> strongly typed object collection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseBreachReasonDataCollection();
        }
        #endregion
		#region ITableProvider Members
		/// <summary>
		/// The database layer as a IDatatableProviders collection.
        /// This property hides the base database layer property to give strongly typed access to the database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The cast holds because the constructor only accepts an IAspectTables parent.
				// Passing a different layer type to the base would make this property throw.
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		#endregion
		#region IDatabaseTableCRUD implementation
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseBreachReasonData SoftwareLicenseBreachReasonData = (SoftwareLicenseBreachReasonData)p_Object;
			// The parameters are matched by name, so their order beyond the leading return value
			// does not matter. The measurement, license and breach reason IDs together form the
			// key the procedure writes under.
			DatabaseParameter[] sprocParams = { 	DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseBreachReasonData.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@LicenseBreachReasonID", SoftwareLicenseBreachReasonData.LicenseBreachReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@LicenseMeasurementID", SoftwareLicenseBreachReasonData.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};

			// The return value (if any) should always be first. Either "return;" or "return 0;"
            DatabaseLayer.Execute("SoftwareLicenseBreachReasonDataPutByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID", sprocParams); 
			// The result is always 0. The @RETURN_VALUE parameter above is sent but not read back
			// here.
			int returnValue = 0;

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObject(SoftwareLicenseBreachReasonData);

			return returnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseBreachReasonData> p_Objects, bool p_Resync)
		{
			// The batch procedure reads its rows from the temporary table, so that table has to be
			// filled before the procedure runs. Reordering these two calls would make the
			// procedure work on an empty or missing table.
			BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseBreachReasonDataPutBatchByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID");

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseBreachReasonData SoftwareLicenseBreachReasonData = (SoftwareLicenseBreachReasonData)p_Object;
			// The same three IDs as Add are sent, here as the key of the row to update. With no
			// other column, nothing outside the key can change.
			DatabaseParameter[] sprocParams = { 	DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
										DatabaseLayer.CreateParameter("@LicenseMeasurementID", SoftwareLicenseBreachReasonData.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseBreachReasonData.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@LicenseBreachReasonID", SoftwareLicenseBreachReasonData.LicenseBreachReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), };
			// The return value (if any) should always be first. Either "return;" or "return 0;"
            DatabaseLayer.Execute("SoftwareLicenseBreachReasonDataUpdateByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID", sprocParams); 

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObject(SoftwareLicenseBreachReasonData);
				
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseBreachReasonData> p_Objects, bool p_Resync)
		{
			// The update procedure joins against the temporary table filled here, so this call
			// must come first.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseBreachReasonDataUpdateBatchByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID");

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObjects(p_Objects);
		}			

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseBreachReasonData SoftwareLicenseBreachReasonData = (SoftwareLicenseBreachReasonData)p_Object;
			// The delete procedure takes no return value parameter, unlike Put and Update. Only
			// the three key IDs are sent.
			DatabaseParameter[] sprocParams = { 	DatabaseLayer.CreateParameter("@LicenseMeasurementID", SoftwareLicenseBreachReasonData.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseBreachReasonData.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@LicenseBreachReasonID", SoftwareLicenseBreachReasonData.LicenseBreachReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), };
                            DatabaseLayer.Execute("SoftwareLicenseBreachReasonDataRemoveByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID", sprocParams); 
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseBreachReasonData> p_Objects)
		{
			// Deletion reuses the same temporary table as insert and update. Every copied column
			// is loaded, even though the record key alone identifies a row.
			BuildTempTable(p_Objects);
                                    DatabaseLayer.Execute("SoftwareLicenseBreachReasonDataRemoveBatch"); 
		}
		#endregion
		#region Batch Methods
		/// <summary>
		/// Insert the contents of a <c>SoftwareLicenseBreachReasonDataCollection</c> into a temporary table
		/// ready for stored procedures that take a user defined table.
		/// </summary>
		/// <param name="p_Objects">Collection to be saved</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseBreachReasonData> p_Objects)
		{
			///////////////////////////////////////////////////////////////////////////////////////
			// 3 Step process:
			//   Step 1: Insert exact table and stored procedure to create temp table
			//   Step 2: Create IDataReader from collection for *used data* only
			//   Step 3: Bulk copy data into temproary table
			///////////////////////////////////////////////////////////////////////////////////////
			   	
            // Step 1: Create the temp table.
            // NOTE: Use the tempdb.dbo.#MyTemp convention to ensure it truly global (within SQL Server anyway)
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseBreachReasonDataSchema")["SQL"].ToString());

			// Step 2: Create the datareader from only the *used data*
			IDataReader reader = p_Objects.GetDataReader("SoftwareLicenseID", "LicenseBreachReasonID", "LicenseMeasurementID");

            // Step 3: Fast insert the table.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseBreachReasonData", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
	#endregion

	#region SoftwareLicenseComputerProblemDataTable
    /// <summary>
    /// Implementation of data providers for the <c>SoftwareLicenseComputerProblemDataTable</c> table.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComputerProblemDataTable : DatabaseTableBase<SoftwareLicenseComputerProblemDataCollection, SoftwareLicenseComputerProblemData>, ISoftwareLicenseComputerProblemDataTable
	{
	#region Constructors

		/// <summary>
		/// The parent supplies the database layer that every procedure call below goes through.
		/// </summary>
		public SoftwareLicenseComputerProblemDataTable(IAspectTables p_Parent)
		  : base(p_Parent)
		{
		}

	#endregion
	#region Public Methods
		/// <summary>
		/// A row is identified by measurement, license and computer together. All three must match
		/// for a row to be returned.
		/// </summary>
		public virtual SoftwareLicenseComputerProblemData GetByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseComputerProblemData>(this, "SoftwareLicenseComputerProblemDataGetByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID", 
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual SoftwareLicenseComputerProblemDataCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseComputerProblemDataCollection, SoftwareLicenseComputerProblemData>(this, "SoftwareLicenseComputerProblemDataGetAll");
		}

		/// <summary>
		/// This runs through GetResult, and any result it yields is discarded. Only the matching
		/// key is removed.
		/// </summary>
		public virtual void RemoveByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseComputerProblemData>(this, "SoftwareLicenseComputerProblemDataRemoveByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID", 
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// This clears every row in the table, across all measurement runs.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseComputerProblemData>(this, "SoftwareLicenseComputerProblemDataRemoveAll");
		}
	#endregion

        #region Create Methods
        /// <summary>
        /// Create a new instance of the <c>SoftwareLicenseComputerProblemData</c> strongly typed object.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseComputerProblemData();
        }

        /// <summary>
        /// Create a new instance of the <c>SoftwareLicenseComputerProblemDataCollection</c> strongly typed object collection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseComputerProblemDataCollection();
        }
        #endregion
		#region ITableProvider Members
		/// <summary>
		/// The database layer as a IDatatableProviders collection.
        /// This property hides the base database layer property to give strongly typed access to the database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The cast holds because the constructor only accepts an IAspectTables parent.
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		#endregion
		#region IDatabaseTableCRUD implementation
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseComputerProblemData SoftwareLicenseComputerProblemData = (SoftwareLicenseComputerProblemData)p_Object;
			// The problem type is the only non-key value. The measurement, license and computer
			// IDs together form the key, so adding a row under an existing key goes through the
			// Put procedure rather than a plain insert.
			DatabaseParameter[] sprocParams = { 	DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseComputerProblemData.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@ComplianceComputerID", SoftwareLicenseComputerProblemData.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseComputerProblemTypeID", SoftwareLicenseComputerProblemData.SoftwareLicenseComputerProblemTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@LicenseMeasurementID", SoftwareLicenseComputerProblemData.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};

			// The return value (if any) should always be first. Either "return;" or "return 0;"
            DatabaseLayer.Execute("SoftwareLicenseComputerProblemDataPutByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID", sprocParams); 
			// The result is always 0. The @RETURN_VALUE parameter above is sent but not read back
			// here.
			int returnValue = 0;

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObject(SoftwareLicenseComputerProblemData);

			return returnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseComputerProblemData> p_Objects, bool p_Resync)
		{
			// The batch procedure reads its rows from the temporary table, so that table has to be
			// filled before the procedure runs.
			BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseComputerProblemDataPutBatchByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID");

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseComputerProblemData SoftwareLicenseComputerProblemData = (SoftwareLicenseComputerProblemData)p_Object;
			// The three IDs locate the row, and the problem type is the value being changed.
			// Changing an ID addresses a different row instead of moving this one.
			DatabaseParameter[] sprocParams = { 	DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
										DatabaseLayer.CreateParameter("@LicenseMeasurementID", SoftwareLicenseComputerProblemData.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseComputerProblemData.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@ComplianceComputerID", SoftwareLicenseComputerProblemData.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseComputerProblemTypeID", SoftwareLicenseComputerProblemData.SoftwareLicenseComputerProblemTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), };
			// The return value (if any) should always be first. Either "return;" or "return 0;"
            DatabaseLayer.Execute("SoftwareLicenseComputerProblemDataUpdateByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID", sprocParams); 

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObject(SoftwareLicenseComputerProblemData);
				
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseComputerProblemData> p_Objects, bool p_Resync)
		{
			// The update procedure joins against the temporary table filled here, so this call
			// must come first.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseComputerProblemDataUpdateBatchByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID");

			//Resync properties that were assigned on the database
			if (p_Resync)
				ResyncObjects(p_Objects);
		}			

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseComputerProblemData SoftwareLicenseComputerProblemData = (SoftwareLicenseComputerProblemData)p_Object;
			// Only the three key IDs are sent. The problem type plays no part in choosing which
			// row is removed.
			DatabaseParameter[] sprocParams = { 	DatabaseLayer.CreateParameter("@LicenseMeasurementID", SoftwareLicenseComputerProblemData.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseComputerProblemData.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
										DatabaseLayer.CreateParameter("@ComplianceComputerID", SoftwareLicenseComputerProblemData.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), };
                            DatabaseLayer.Execute("SoftwareLicenseComputerProblemDataRemoveByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID", sprocParams); 
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseComputerProblemData> p_Objects)
		{
			// Deletion reuses the same temporary table as insert and update. Every copied column
			// is loaded, even though the record key alone identifies a row.
			BuildTempTable(p_Objects);
                                    DatabaseLayer.Execute("SoftwareLicenseComputerProblemDataRemoveBatch"); 
		}
		#endregion
		#region Batch Methods
		/// <summary>
		/// Insert the contents of a <c>SoftwareLicenseComputerProblemDataCollection</c> into a temporary table
		/// ready for stored procedures that take a user defined table.
		/// </summary>
		/// <param name="p_Objects">Collection to be saved</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseComputerProblemData> p_Objects)
		{
			///////////////////////////////////////////////////////////////////////////////////////
			// 3 Step process:
			//   Step 1: Insert exact table and stored procedure to create temp table
			//   Step 2: Create IDataReader from collection for *used data* only
			//   Step 3: Bulk copy data into temproary table
			///////////////////////////////////////////////////////////////////////////////////////
			   	
            // Step 1: Create the temp table.
            // NOTE: Use the tempdb.dbo.#MyTemp convention to ensure it truly global (within SQL Server anyway)
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseComputerProblemDataSchema")["SQL"].ToString());

			// Step 2: Create the datareader from only the *used data*
			IDataReader reader = p_Objects.GetDataReader("SoftwareLicenseID", "ComplianceComputerID", "SoftwareLicenseComputerProblemTypeID", "LicenseMeasurementID");

            // Step 3: Fast insert the table.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseComputerProblemData", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
	#endregion
}
