namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Database;
	using GalveTix.Compliance.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseCreationTable: DatabaseTableBase<SoftwareLicenseCreationCollection, SoftwareLicenseCreation>, ISoftwareLicenseCreationTable
	{
		#region Constructors.

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Parent">The database containing this table.</param>
		public SoftwareLicenseCreationTable(IAspectTables p_Parent): base(p_Parent)
		{
		}

		#endregion // Constructors.
		// ***************************************************************
		// Section: Specialized facades for database operations.
		#region Section: Specialized facades for database operations.
		///<summary>
		/// Strongly typed facade over GetByIDResult(p_ResultName). Operates with result name "SoftwareLicenseCreationGetByID".
		///</summary>
		/// <param name="p_SoftwareLicenseCreationID">The parameter description.</param>
		///<remarks>
		///<para>When retieve single record by id.</para>
		///</remarks>
		public virtual SoftwareLicenseCreation GetByID(int p_SoftwareLicenseCreationID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationGetByID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseCreationID", p_SoftwareLicenseCreationID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetByIDResult(p_ResultName). Operates with result name "SoftwareLicenseCreationGetBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID".
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_SoftwareSkuID">The parameter description.</param>
		/// <param name="p_SoftwareLicenseDefinitionID">The parameter description.</param>
		///<remarks>
		///<para>When retieve single record by id.</para>
		///</remarks>
		public virtual SoftwareLicenseCreation GetBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationGetBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", p_SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetAllResult(p_ResultName). Operates with result name "SoftwareLicenseCreationGetAllBySoftwareLicenseIDSoftwareSkuID".
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_SoftwareSkuID">The parameter description.</param>
		///<remarks>
		///<para>When retieve multiple records by id.</para>
		///</remarks>
		public virtual SoftwareLicenseCreationCollection GetAllBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseCreationCollection, SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationGetAllBySoftwareLicenseIDSoftwareSkuID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", p_SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetAllResult(p_ResultName). Operates with result name "SoftwareLicenseCreationGetAllBySoftwareLicenseID".
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		///<remarks>
		///<para>When retieve multiple records by id.</para>
		///</remarks>
		public virtual SoftwareLicenseCreationCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseCreationCollection, SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationGetAllBySoftwareLicenseID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetAllResult(p_ResultName). Operates with result name "SoftwareLicenseCreationGetAllOrderedBySoftwareLicenseID".
		///</summary>
		///<remarks>
		///<para>When retieve multiple records by id.</para>
		///</remarks>
		public virtual SoftwareLicenseCreationCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseCreationCollection, SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationGetAllOrderedBySoftwareLicenseID"
			);
		}

		///<summary>
		/// Strongly typed facade over GetAllResult(p_ResultName). Operates with result name "SoftwareLicenseCreationGetAll".
		///</summary>
		public virtual SoftwareLicenseCreationCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseCreationCollection, SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationGetAll"
			);
		}

		///<summary>
		/// Strongly typed facade over GetByIDResult(p_ResultName). Operates with result name "SoftwareLicenseCreationRemoveBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID".
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_SoftwareSkuID">The parameter description.</param>
		/// <param name="p_SoftwareLicenseDefinitionID">The parameter description.</param>
		///<remarks>
		///<para>When remove single record by id.</para>
		///</remarks>
		public virtual void RemoveBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationRemoveBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", p_SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetByIDResult(p_ResultName). Operates with result name "SoftwareLicenseCreationRemoveAllBySoftwareLicenseIDSoftwareSkuID".
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_SoftwareSkuID">The parameter description.</param>
		public virtual void RemoveAllBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationRemoveAllBySoftwareLicenseIDSoftwareSkuID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", p_SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetByIDResult(p_ResultName). Operates with result name "SoftwareLicenseCreationRemoveAllBySoftwareLicenseID".
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationRemoveAllBySoftwareLicenseID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);
		}

		///<summary>
		/// Strongly typed facade over GetByIDResult(p_ResultName). Operates with result name "SoftwareLicenseCreationRemoveAll".
		///</summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseCreation>(this, @"SoftwareLicenseCreationRemoveAll"
			);
		}

		///<summary>
		/// Sets the collection corresponding to all SoftwareLicenseCreation; replacing the whole table with new data.
		///</summary>
		/// <param name="p_OldObjects">The existing data.</param>
		/// <param name="p_Objects">The new data to set.</param>
		public virtual void ReplaceSubset(SoftwareLicenseCreationCollection p_OldObjects, SoftwareLicenseCreationCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

		int n = 0;
		int oldn = 0;
		bool bTemptableNeeded = false;

		p_Objects.Sort("SoftwareLicenseID, SoftwareSkuID, SoftwareLicenseDefinitionID", true);
		p_OldObjects.Sort("SoftwareLicenseID, SoftwareSkuID, SoftwareLicenseDefinitionID", true);

		while (n < p_Objects.Count && oldn < p_OldObjects.Count) {
			int cmpresult = p_Objects[n].CompareTo(p_OldObjects[oldn]);
			if (cmpresult < 0) {
				this.Save(p_Objects[n]);
				n++;
			}
			else if (cmpresult > 0) {
				if (!bTemptableNeeded) {
					DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("SoftwareLicenseCreationSchema")["SQL"].ToString());
					bTemptableNeeded = true;
				}
				DatabaseLayer.Execute("SoftwareLicenseCreationTempAdd", 
					DatabaseLayer.CreateParameter("@SoftwareLicenseCreationID", p_OldObjects[oldn].SoftwareLicenseCreationID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldn].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareSkuID", p_OldObjects[oldn].IsSoftwareSkuIDNull ? null : (Object)p_OldObjects[oldn].SoftwareSkuID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[oldn].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[oldn].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input)
					);
				oldn++;
			}
			else { // Equal
			if (p_Objects[n].LicenseDefinitionVersion != p_OldObjects[oldn].LicenseDefinitionVersion) {
				DatabaseLayer.Execute("SoftwareLicenseCreationUpdateBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID",
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[n].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareSkuID", p_Objects[n].IsSoftwareSkuIDNull ? null : (Object)p_Objects[n].SoftwareSkuID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_Objects[n].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_Objects[n].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input)
						);
			}
			p_Objects[n].SoftwareLicenseCreationID = p_OldObjects[oldn].SoftwareLicenseCreationID;
			n++;
			oldn++;
			}
		}
		while (n < p_Objects.Count) {
			this.Save(p_Objects[n]);
			n++;
		}

		while (oldn < p_OldObjects.Count) {
			if (!bTemptableNeeded) {
				DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("SoftwareLicenseCreationSchema")["SQL"].ToString());
				bTemptableNeeded = true;
			}
			DatabaseLayer.Execute("SoftwareLicenseCreationTempAdd", 
				DatabaseLayer.CreateParameter("@SoftwareLicenseCreationID", p_OldObjects[oldn].SoftwareLicenseCreationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldn].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareSkuID", p_OldObjects[oldn].IsSoftwareSkuIDNull ? null : (Object)p_OldObjects[oldn].SoftwareSkuID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[oldn].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[oldn].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input)
				);
			oldn++;
		}

		if (bTemptableNeeded) {
			DatabaseLayer.Execute("SoftwareLicenseCreationRemoveBatch");
		}

		UpdateFromReferences(p_Objects, new Hashtable());		}

		///<summary>
		/// Replaces the records selected by license and SKU with the given objects, within a transaction.
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_SoftwareSkuID">The parameter description.</param>
		/// <param name="p_Objects">The parameter description.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID, SoftwareLicenseCreationCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
		{
			SoftwareLicenseCreationCollection oldobjects = 
				this.DatabaseLayer.SoftwareLicenseCreation.GetAllBySoftwareLicenseIDSoftwareSkuID(p_SoftwareLicenseID, p_SoftwareSkuID);
			this.ReplaceSubset(oldobjects, p_Objects);
			this.DatabaseLayer.CommitTransaction();
			if (!this.DatabaseLayer.IsTransaction){
				p_Objects.Commit();
			}
		}
		catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		///<summary>
		/// Replaces the records selected by license and SKU with the given objects, within a transaction, and copies the stored values back into them.
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_SoftwareSkuID">The parameter description.</param>
		/// <param name="p_Objects">The parameter description.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID, ref SoftwareLicenseCreationCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
		{
			SoftwareLicenseCreationCollection oldobjects = 
				this.DatabaseLayer.SoftwareLicenseCreation.GetAllBySoftwareLicenseIDSoftwareSkuID(p_SoftwareLicenseID, p_SoftwareSkuID);
			this.ReplaceSubset(oldobjects, p_Objects);
			foreach(SoftwareLicenseCreation existing in this.GetAllBySoftwareLicenseIDSoftwareSkuID(p_SoftwareLicenseID, p_SoftwareSkuID)){
				existing.CopyTo(p_Objects.Lookup(existing.SoftwareLicenseID, existing.SoftwareSkuID, existing.SoftwareLicenseDefinitionID));
			}
			this.DatabaseLayer.CommitTransaction();
			if (!this.DatabaseLayer.IsTransaction){
				p_Objects.Commit();
			}
		}
		catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		///<summary>
		/// Replaces the records selected by license with the given objects, within a transaction.
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_Objects">The parameter description.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseCreationCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
		{
			SoftwareLicenseCreationCollection oldobjects = 
				this.DatabaseLayer.SoftwareLicenseCreation.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
			this.ReplaceSubset(oldobjects, p_Objects);
			this.DatabaseLayer.CommitTransaction();
			if (!this.DatabaseLayer.IsTransaction){
				p_Objects.Commit();
			}
		}
		catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		///<summary>
		/// Replaces the records selected by license with the given objects, within a transaction, and copies the stored values back into them.
		///</summary>
		/// <param name="p_SoftwareLicenseID">The parameter description.</param>
		/// <param name="p_Objects">The parameter description.</param>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseCreationCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
		{
			SoftwareLicenseCreationCollection oldobjects = 
				this.DatabaseLayer.SoftwareLicenseCreation.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
			this.ReplaceSubset(oldobjects, p_Objects);
			foreach(SoftwareLicenseCreation existing in this.GetAllBySoftwareLicenseID(p_SoftwareLicenseID)){
				existing.CopyTo(p_Objects.Lookup(existing.SoftwareLicenseID, existing.SoftwareSkuID, existing.SoftwareLicenseDefinitionID));
			}
			this.DatabaseLayer.CommitTransaction();
			if (!this.DatabaseLayer.IsTransaction){
				p_Objects.Commit();
			}
		}
		catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		#endregion // Section: Specialized facades for database operations.


		// ***************************************************************
		// Section: Specialized behaviour when performing database operations.
		#region Section: Specialized behaviour when performing database operations.

		/// <summary>
		/// Partial sync with database for this object.
		/// </summary>
		/// <param name="p_Object">The parameter description.</param>
		/// <remarks> Usually implements by calling an optimized strongly typed database method. Not
		///           called (or defaulted with standard introspective update method) when old/new
		///           values are given.</remarks>
		public virtual void Apply(ref SoftwareLicenseCreation p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Partial sync with database for a collection of objects.
		/// </summary>
		/// <param name="p_Objects">The parameter description.</param>
		/// <remarks> Usually implements by calling an optimized strongly typed database method. Not
		///           called (or defaulted with standard introspective update method) when old/new
		///           values are given.</remarks>
		public virtual void ApplyAll(ref SoftwareLicenseCreationCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		/// <summary>
		/// Object creation override (with specific type).
		/// </summary>
		/// <returns>Requested object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseCreation();
		}

		/// <summary>
		/// Object collection creation override (with specific type).
		/// </summary>
		/// <returns>Requested object.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseCreationCollection();
		}

        /// <summary>
		/// Retrieves the strongly typed database layer
		/// which created this table.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get 
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion // Section: Specialized behaviour when performing database operations.


		// ***************************************************************
		// Section: Implementation.
		#region Section: Implementation.
		/// <summary>
		/// Return the primary key.
		/// </summary>
		/// <remarks>Multi-key support.</remarks>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["SoftwareLicenseCreationID"] != null ? (int)p_Object["SoftwareLicenseCreationID"]: 0);
		}

		/// <summary>
		/// Add the given object as a new object in the database.
		/// </summary>
		/// <param name="p_Object">The object to add into the database.</param>
		/// <param name="p_Resync">Resynchronize after transaction if true</param>
		/// <remarks>
		/// Override just the strict type and awkward parameter.
		/// </remarks>
		/// <returns>Update count.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseCreation softwarelicensecreation = (SoftwareLicenseCreation)p_Object;
			DatabaseParameter[] pars = new DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", softwarelicensecreation.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", softwarelicensecreation.IsSoftwareSkuIDNull ? null : (Object)softwarelicensecreation.SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseDefinitionID", softwarelicensecreation.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@LicenseDefinitionVersion", softwarelicensecreation.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input)

			};
			DatabaseLayer.Execute(@"SoftwareLicenseCreationPutBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID", pars);
			int updateCount = (int)pars[0].Value;
			if (p_Resync) {
				ResyncObject(softwarelicensecreation);
			}
			p_Object["SoftwareLicenseCreationID"] = updateCount;
			return updateCount;
		}

		/// <summary>
		/// Save the given objects by adding them as a new objects in the database.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to add into the database.</param>
		/// <param name="p_Resync">Resynchronize after transaction if true.</param>
		/// <remarks>
		/// Override because requires different method and temp table.
		/// </remarks>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseCreation> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute(@"SoftwareLicenseCreationPutBatchBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID");
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update the given object.
		/// </summary>
		/// <param name="p_Object">The object to update in the database.</param>
		/// <param name="p_Resync">Resynchronize after transaction if true</param>
		/// <remarks>
		/// Override just the strict type and awkward parameter.
		/// </remarks>
		/// <returns>Update count.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseCreation softwarelicensecreation = (SoftwareLicenseCreation)p_Object;
			DatabaseParameter[] pars = new DatabaseParameter[] 
			{
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseCreationID", softwarelicensecreation.SoftwareLicenseCreationID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", softwarelicensecreation.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", softwarelicensecreation.IsSoftwareSkuIDNull ? null : (Object)softwarelicensecreation.SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseDefinitionID", softwarelicensecreation.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@LicenseDefinitionVersion", softwarelicensecreation.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input)

			};
			DatabaseLayer.Execute(@"SoftwareLicenseCreationUpdateByID", pars);
			if (p_Resync) {
				ResyncObject(softwarelicensecreation);
			}
			return (int)pars[0].Value;
		}

		/// <summary>
		/// Save the given objects by updating them in the database.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to add into the database.</param>
		/// <param name="p_Resync">Resynchronize after transaction if true.</param>
		/// <remarks>
		/// Override because requires different method and temp table.
		/// </remarks>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseCreation> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute(@"SoftwareLicenseCreationUpdateBatchByID");
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the given object.
		/// </summary>
		/// <param name="p_Object">The object to delete in the database.</param>
		/// <remarks>
		/// Override just the strict type and awkward parameter.
		/// </remarks>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseCreation softwarelicensecreation = (SoftwareLicenseCreation)p_Object;
			DatabaseLayer.Execute(@"SoftwareLicenseCreationRemoveBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID"
				, DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", softwarelicensecreation.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", softwarelicensecreation.IsSoftwareSkuIDNull ? null : (Object)softwarelicensecreation.SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseDefinitionID", softwarelicensecreation.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)

			);
		}

		/// <summary>
		/// Delete the given objects.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to delete from the database.</param>
		/// <remarks>
		/// Override because requires different method and temp table.
		/// </remarks>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseCreation> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute(@"SoftwareLicenseCreationRemoveBatch");
		}

		/// <summary>
		/// Resync the given object by re-reading from the database.
		/// </summary>
		/// <param name="p_Object">The object to resync with the database.</param>
		/// <remarks>
		/// Override just the strict type and awkward parameter.
		/// </remarks>
		protected override void ResyncObject(SoftwareLicenseCreation p_Object)
		{SoftwareLicenseCreation softwarelicensecreation = p_Object;
			DatabaseObject returned = DatabaseLayer.GetResult<SoftwareLicenseCreation>(
this, "SoftwareLicenseCreationGetBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID",
				DatabaseLayer.CreateParameter(@"@SoftwareLicenseID", softwarelicensecreation.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareSkuID", softwarelicensecreation.IsSoftwareSkuIDNull ? null : (Object)softwarelicensecreation.SoftwareSkuID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter(@"@SoftwareLicenseDefinitionID", softwarelicensecreation.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)

			);
			if (returned == null) return;
			p_Object["SoftwareLicenseCreationID"] = returned["SoftwareLicenseCreationID"];
			p_Object["SoftwareLicenseID"] = returned["SoftwareLicenseID"];
			p_Object["SoftwareSkuID"] = returned["SoftwareSkuID"];
			p_Object["SoftwareLicenseDefinitionID"] = returned["SoftwareLicenseDefinitionID"];
			p_Object["LicenseDefinitionVersion"] = returned["LicenseDefinitionVersion"];
		}

		/// <summary>
		/// Resync after save with the database.
		/// </summary>
		/// <param name="p_Objects">The collection of recently saved objects.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseCreation> p_Objects)
		{
			foreach (SoftwareLicenseCreation obj in p_Objects)
			{
				ResyncObject(obj);
				
			}
		}

		/// <summary>
		/// Build a temporary table in the database server for batch methods.
		/// </summary>
		/// <param name="p_Objects">The collection of objects.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseCreation> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("SoftwareLicenseCreationSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader(new string[] { "SoftwareLicenseCreationID", "SoftwareLicenseID", "SoftwareSkuID", "SoftwareLicenseDefinitionID", "LicenseDefinitionVersion",  }
				);
			DatabaseLayer.BulkCopy( @"tempdb.dbo.#SoftwareLicenseCreation", _BulkCopyBatchSize, reader);
		}
		#endregion // Section: Implementation.
	}
}
