using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Exposes all SQL operations available on the FNMEAFeature table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FNMEAFeatureTable : DatabaseTableBase<FNMEAFeatureCollection, FNMEAFeature>, IFNMEAFeatureTable
	{
		#region Constructors
		public FNMEAFeatureTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		#endregion
		#region Table-specific methods

		/// <summary>
		/// Gets a record identified by its ID.
		/// </summary>
		public virtual FNMEAFeature GetByID(
			int p_FNMEAFeatureID)
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@FNMEAFeatureID", p_FNMEAFeatureID, DbType.Int32, ParameterDirection.Input)
				};
			return DatabaseLayer.GetResult<FNMEAFeature>(this, "FNMEAFeatureGetByID", paramArray);
		}

		public virtual FNMEAFeatureCollection GetAll()
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[0];
			return DatabaseLayer.GetResults<FNMEAFeatureCollection, FNMEAFeature>(this, "FNMEAFeatureGetAll", paramArray);

		}

		public virtual void RemoveByID(
			int p_FNMEAFeatureID)
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@FNMEAFeatureID", p_FNMEAFeatureID, DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.GetResult<FNMEAFeature>(this, "FNMEAFeatureRemoveByID", paramArray);
		}

		public virtual void RemoveAll()
		{
			DatabaseParameter[] paramArray = new DatabaseParameter[0];
			DatabaseLayer.GetResult<FNMEAFeature>(this, "FNMEAFeatureRemoveAll", paramArray);
		}
		#endregion

		#region ComplianceDataAccess imlementation

		/// <summary>
		/// Creates a new FNMEAFeature object.
		/// </summary>
		/// <returns>The new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new FNMEAFeature();
		}

		/// <summary>
		/// Creates a new new object collection.
		/// </summary>
		/// <returns>The new collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new FNMEAFeatureCollection();
		}

		protected virtual IAspectTables DatabaseLayer	{
			get { return (IAspectTables) base.DatabaseLayer;}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["FNMEAFeatureID"] != null) 
				return (int)p_Object["FNMEAFeatureID"];
			return 0;
		}

		#endregion
		#region Stored procedure  implemenations
		
		/// <summary>
		/// Adds the specified FNMEAFeature object and gets its generated index.
		/// </summary>
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{		
			FNMEAFeature l_Object = (FNMEAFeature)p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@Name", l_Object.Name, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Version", l_Object.IsVersionNull ? (object)null : (object)l_Object.Version, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PublisherID", l_Object.IsPublisherIDNull ? (object)null : (object)l_Object.PublisherID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@NumberPurchased", l_Object.NumberPurchased, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@NumberInstalled", l_Object.NumberInstalled, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", l_Object.SoftwareLicenseComplianceStatusID, System.Data.DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("FNMEAFeatureAdd", paramArray);
			int returnValue = (int) paramArray[0].Value;
			l_Object["FNMEAFeatureID"] = returnValue;
			return returnValue;
		}

		/// <summary>
		/// Adds the specified FNMEAFeature collection.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<FNMEAFeature> p_Objects, bool p_Resync)
		{			
			BuildTempTable(p_Objects);
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
				};
			DatabaseLayer.Execute("FNMEAFeatureAddBatch", paramArray);
			
		}
		/// <summary>
		/// Updates the specified FNMEAFeature object.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{			
			FNMEAFeature l_Object = (FNMEAFeature)p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@FNMEAFeatureID", l_Object.FNMEAFeatureID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Name", l_Object.Name, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Version", l_Object.IsVersionNull ? (object)null : (object)l_Object.Version, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PublisherID", l_Object.IsPublisherIDNull ? (object)null : (object)l_Object.PublisherID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@NumberPurchased", l_Object.NumberPurchased, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@NumberInstalled", l_Object.NumberInstalled, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", l_Object.SoftwareLicenseComplianceStatusID, System.Data.DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("FNMEAFeatureUpdateByID", paramArray);
			
			if (p_Resync) ResyncObject(l_Object);
			return (int) paramArray[0].Value;
		}

		/// <summary>
		/// Updates the specified FNMEAFeature collection.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<FNMEAFeature> p_Objects, bool p_Resync)
		{			
			BuildTempTable(p_Objects);
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
				};
			DatabaseLayer.Execute("FNMEAFeatureUpdateBatchByID", paramArray);
			
			if (p_Resync) ResyncObjects(p_Objects);
		}
		/// <summary>
		/// Deletes the specified FNMEAFeature object.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{			
			FNMEAFeature l_Object = (FNMEAFeature)p_Object;
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@FNMEAFeatureID", l_Object.FNMEAFeatureID, System.Data.DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("FNMEAFeatureRemoveByID", paramArray);
		}

		/// <summary>
		/// Deletes the specified FNMEAFeature collection.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<FNMEAFeature> p_Objects)
		{			
			BuildTempTable(p_Objects);
			DatabaseParameter[] paramArray = new DatabaseParameter[] {
				};
			DatabaseLayer.Execute("FNMEAFeatureRemoveBatch", paramArray);
			
		}

		/// <summary>
		/// Removes old temp table (if it exists) and then creates and 
		/// populates a new temp table containing the values of the specified collection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<FNMEAFeature> p_Objects)
		{			
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("FNMEAFeatureSchema", new DatabaseParameter[0])["SQL"]).ToString(), new DatabaseParameter[] {});
			
			IDataReader reader = p_Objects.GetDataReader(new[] {
				"FNMEAFeatureID", 
				"Name", 
				"Version", 
				"PublisherID", 
				"NumberPurchased", 
				"NumberInstalled", 
				"SoftwareLicenseComplianceStatusID", 
			});
			
			DatabaseLayer.BulkCopy("tempdb.dbo.#FNMEAFeature", _BulkCopyBatchSize, reader);
			
		}

		#endregion

	}
}
