using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Exposes all SQL operations available on the SAPSoftwareLicense table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSoftwareLicenseTable : DatabaseTableBase<SAPSoftwareLicenseCollection, SAPSoftwareLicense>, ISAPSoftwareLicenseTable
	{
		#region Constructors
		public SAPSoftwareLicenseTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		#endregion
		#region Table-specific methods

		/// <summary>
		/// Gets a record identified by its ID.
		/// </summary>
		public virtual SAPSoftwareLicense GetBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				};
			return DatabaseLayer.GetResult<SAPSoftwareLicense>(this, "SAPSoftwareLicenseGetBySoftwareLicenseID", paramArray);
		}

		public virtual SAPSoftwareLicenseCollection GetAll()
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[0];
			return DatabaseLayer.GetResults<SAPSoftwareLicenseCollection, SAPSoftwareLicense>(this, "SAPSoftwareLicenseGetAll", paramArray);

		}

		public virtual void RemoveBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.GetResult<SAPSoftwareLicense>(this, "SAPSoftwareLicenseRemoveBySoftwareLicenseID", paramArray);
		}

		public virtual void RemoveAll()
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[0];
			DatabaseLayer.GetResult<SAPSoftwareLicense>(this, "SAPSoftwareLicenseRemoveAll", paramArray);
		}
		
		public virtual void Apply(ref SAPSoftwareLicense p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref SAPSoftwareLicenseCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion

		#region ComplianceDataAccess imlementation

		/// <summary>
		/// Creates a new SAPSoftwareLicense object.
		/// </summary>
		/// <returns>The new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new SAPSoftwareLicense();
		}

		/// <summary>
		/// Creates a new new object collection.
		/// </summary>
		/// <returns>The new collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SAPSoftwareLicenseCollection();
		}

		protected virtual IAspectTables DatabaseLayer	{
			get { return (IAspectTables) base.DatabaseLayer;}
		}

		#endregion
		#region Stored procedure  implemenations
		
		/// <summary>
		/// Adds the specified SAPSoftwareLicense object.
		/// </summary>
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{		
			SAPSoftwareLicense l_Object = (SAPSoftwareLicense)p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPServerName", l_Object.IsSAPServerNameNull ? (object)null : (object)l_Object.SAPServerName, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPBaseLicenseTypeID", l_Object.SAPBaseLicenseTypeID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPSpecialVersionID", l_Object.SAPSpecialVersionID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPSurchargeID", l_Object.SAPSurchargeID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPLicenseCode", l_Object.SAPLicenseCode, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HasUsage", l_Object.HasUsage, System.Data.DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? (object)null : (object)l_Object.Description, System.Data.DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("SAPSoftwareLicensePutBySoftwareLicenseID", paramArray);
			int returnValue = 0;
			if (p_Resync) ResyncObject(l_Object);
			return returnValue;
		}

		/// <summary>
		/// Adds the specified SAPSoftwareLicense collection.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SAPSoftwareLicense> p_Objects, bool p_Resync)
		{			
			BuildTempTable(p_Objects);
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
				};
			DatabaseLayer.Execute("SAPSoftwareLicensePutBatchBySoftwareLicenseID", paramArray);
			
			if (p_Resync) ResyncObjects(p_Objects);
		}
		/// <summary>
		/// Updates the specified SAPSoftwareLicense object.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{			
			SAPSoftwareLicense l_Object = (SAPSoftwareLicense)p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPServerName", l_Object.IsSAPServerNameNull ? (object)null : (object)l_Object.SAPServerName, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPBaseLicenseTypeID", l_Object.SAPBaseLicenseTypeID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPSpecialVersionID", l_Object.SAPSpecialVersionID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPSurchargeID", l_Object.SAPSurchargeID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPLicenseCode", l_Object.SAPLicenseCode, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HasUsage", l_Object.HasUsage, System.Data.DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? (object)null : (object)l_Object.Description, System.Data.DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("SAPSoftwareLicenseUpdateBySoftwareLicenseID", paramArray);
		
			if (p_Resync) ResyncObject(l_Object);
			return 0;
		}

		/// <summary>
		/// Updates the specified SAPSoftwareLicense collection.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<SAPSoftwareLicense> p_Objects, bool p_Resync)
		{			
			BuildTempTable(p_Objects);
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
				};
			DatabaseLayer.Execute("SAPSoftwareLicenseUpdateBatchBySoftwareLicenseID", paramArray);
			
			if (p_Resync) ResyncObjects(p_Objects);
		}
		/// <summary>
		/// Deletes the specified SAPSoftwareLicense object.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{			
			SAPSoftwareLicense l_Object = (SAPSoftwareLicense)p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("SAPSoftwareLicenseRemoveBySoftwareLicenseID", paramArray);
		}

		/// <summary>
		/// Deletes the specified SAPSoftwareLicense collection.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<SAPSoftwareLicense> p_Objects)
		{			
			BuildTempTable(p_Objects);
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
				};
			DatabaseLayer.Execute("SAPSoftwareLicenseRemoveBatch", paramArray);
			
		}

		/// <summary>
		/// Resynchronizes the in-memory representation of the specified object against the database.
		/// </summary>
		protected override void ResyncObject(SAPSoftwareLicense p_Object)
		{			
			SAPSoftwareLicense myObj = p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", myObj.SoftwareLicenseID, System.Data.DbType.Int32, ParameterDirection.Input)
				};
			DatabaseObject l_Refreshed = DatabaseLayer.GetResult<SAPSoftwareLicense>(this, "SAPSoftwareLicenseGetBySoftwareLicenseID", paramArray);
			if (l_Refreshed == null) return;
			p_Object["SoftwareLicenseID"] = l_Refreshed["SoftwareLicenseID"];
			p_Object["SAPServerName"] = l_Refreshed["SAPServerName"];
			p_Object["SAPBaseLicenseTypeID"] = l_Refreshed["SAPBaseLicenseTypeID"];
			p_Object["SAPSpecialVersionID"] = l_Refreshed["SAPSpecialVersionID"];
			p_Object["SAPSurchargeID"] = l_Refreshed["SAPSurchargeID"];
			p_Object["SAPLicenseCode"] = l_Refreshed["SAPLicenseCode"];
			p_Object["HasUsage"] = l_Refreshed["HasUsage"];
			p_Object["Description"] = l_Refreshed["Description"];
			
		}

		protected override void ResyncObjects(DatabaseObjectCollection<SAPSoftwareLicense> p_Objects)
		{			
			foreach (SAPSoftwareLicense l_Object in p_Objects)
				ResyncObject(l_Object);
		}
		
		/// <summary>
		/// Removes old temp table (if it exists) and then creates and 
		/// populates a new temp table containing the values of the specified collection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<SAPSoftwareLicense> p_Objects)
		{			
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("SAPSoftwareLicenseSchema", new DatabaseParameter[0])["SQL"]).ToString(), new DatabaseParameter[] {});
			
			IDataReader reader = p_Objects.GetDataReader(new[] {
				"SoftwareLicenseID", 
				"SAPServerName", 
				"SAPBaseLicenseTypeID", 
				"SAPSpecialVersionID", 
				"SAPSurchargeID", 
				"SAPLicenseCode", 
				"HasUsage", 
				"Description", 
			});
			
			DatabaseLayer.BulkCopy("tempdb.dbo.#SAPSoftwareLicense", _BulkCopyBatchSize, reader);
			
		}

		#endregion

	}
}
