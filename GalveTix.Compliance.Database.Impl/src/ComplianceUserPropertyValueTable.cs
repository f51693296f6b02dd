#region Using Directives

using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using CA = GalveTix.Compliance.Database.API;

#endregion

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table logic for the ComplianceUserPropertyValue table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserPropertyValueTable 
		: GalveTix.Database.Impl.DatabaseTableBase<CA.ComplianceUserPropertyValueCollection,  CA.ComplianceUserPropertyValue>
		, CA.IComplianceUserPropertyValueTable
	{
		/// <summary>
		/// Initializes a new instance of <see cref="ComplianceUserPropertyValueTable"/>.
		/// </summary>
		public ComplianceUserPropertyValueTable(CA.IAspectTables p_Parent)
			: base((IDatabaseLayer)p_Parent)
		{
		}
		
		/// <summary>
		/// Returns an instance of a <see cref="CA.ComplianceUserPropertyValue"/> with the specified ComplianceUserPropertyValueID.
		/// </summary>
		/// <param name="p_ComplianceUserPropertyValueID">Value to match against ComplianceUserPropertyValueID.</param>
		/// <returns>Instance with the corresponding ComplianceUserPropertyValueID field.</returns>
		public virtual CA.ComplianceUserPropertyValue GetByID(int p_ComplianceUserPropertyValueID)
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserPropertyValue>(this, "ComplianceUserPropertyValueGetByID", 
				/*     */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserPropertyValueID", p_ComplianceUserPropertyValueID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns an instance of a <see cref="CA.ComplianceUserPropertyValue"/> with the specified ComplianceUserID, ComplianceUserTypePropertyID.
		/// </summary>
		/// <param name="p_ComplianceUserID">Value to match against ComplianceUserID.</param>
		/// <param name="p_ComplianceUserTypePropertyID">Value to match against ComplianceUserTypePropertyID.</param>
		/// <returns>Instance with the corresponding ComplianceUserID, ComplianceUserTypePropertyID field.</returns>
		public virtual CA.ComplianceUserPropertyValue GetByComplianceUserIDComplianceUserTypePropertyID(int p_ComplianceUserID, int p_ComplianceUserTypePropertyID)
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserPropertyValue>(this, "ComplianceUserPropertyValueGetByComplianceUserIDComplianceUserTypePropertyID", 
				/*     */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
								((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", p_ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns an instance of a <see cref="CA.ComplianceUserPropertyValueCollection"/> containing all <see cref="CA.ComplianceUserPropertyValue"/>s in this table.
		/// </summary>
		/// <returns>Instance containing all rows in this table.</returns>
		public virtual CA.ComplianceUserPropertyValueCollection GetAll()
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResults<CA.ComplianceUserPropertyValueCollection, CA.ComplianceUserPropertyValue>(this, "ComplianceUserPropertyValueGetAll");
		}

		/// <summary>
		/// Removes a <see cref="CA.ComplianceUserPropertyValue"/> with the specified ComplianceUserID, ComplianceUserTypePropertyID.
		/// </summary>
		/// <param name="p_ComplianceUserID">Value to match against ComplianceUserID.</param>
		/// <param name="p_ComplianceUserTypePropertyID">Value to match against ComplianceUserTypePropertyID.</param>
		public virtual void RemoveByComplianceUserIDComplianceUserTypePropertyID(int p_ComplianceUserID, int p_ComplianceUserTypePropertyID)
		{
			((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserPropertyValue>(this, "ComplianceUserPropertyValueRemoveByComplianceUserIDComplianceUserTypePropertyID", 
				/*    */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
								((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", p_ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all <see cref="CA.ComplianceUserPropertyValue"/>s.
		/// </summary>
		public virtual void RemoveAll()
		{
			((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserPropertyValue>(this, "ComplianceUserPropertyValueRemoveAll");
		}
		
		/// <summary>
		/// Create and return a new instance of the associated <see cref="CA.ComplianceUserPropertyValue"/> class.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new CA.ComplianceUserPropertyValue();
		}
		
		/// <summary>
		/// Create and return a new instance of the associated <see cref="GalveTix.Database.API.DatabaseObjectCollection"/> class.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new CA.ComplianceUserPropertyValueCollection();
		}
		
            protected virtual CA.IAspectTables DatabaseLayer { get { return (CA.IAspectTables)base.DatabaseLayer;}}

		#region AbstractDatabaseTable overrides
		/// <summary>
		/// Returns the synthetic key from the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="DatabaseObject"/> to retrieve the synthetic key from.
		/// </param>
		/// <returns>
		/// The synthetic key of the specified <see cref="DatabaseObject"/>.
		/// </returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			
			if (p_Object["ComplianceUserPropertyValueID"] != null)
			{
				return (int)p_Object["ComplianceUserPropertyValueID"];
			}
			return 0;
		}

		/// <summary>
		/// Adds the specified <see cref="DatabaseObject"/> to the database.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="DatabaseObject"/> to add to the database.
		/// </param>
		/// <param name="p_Resync">
		/// Indicates whether or not to re-sync <paramref name="p_Object"/> with the
		/// database after the operation.
		/// </param>
		/// <returns>
		/// Synthetic key assigned by this operation.
		/// </returns>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			CA.ComplianceUserPropertyValue l_dbObject = (CA.ComplianceUserPropertyValue) p_Object;
			DatabaseParameter[] l_DbParameters = new DatabaseParameter[]{
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", l_dbObject.ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserID", l_dbObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyValue", l_dbObject.PropertyValue, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationUser", l_dbObject.IsCreationUserNull ? null : l_dbObject.CreationUser, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationDate", l_dbObject.CreationDate, DbType.DateTime, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedUser", l_dbObject.IsUpdatedUserNull ? null : l_dbObject.UpdatedUser, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedDate", l_dbObject.IsUpdatedDateNull ? null : (object)l_dbObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
														};
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserPropertyValuePutByComplianceUserIDComplianceUserTypePropertyID", l_DbParameters);
			int l_ReturnValue = (int)l_DbParameters[0].Value;

			if(p_Resync)
			{
				ResyncObject(l_dbObject);
			}
			
			p_Object["ComplianceUserPropertyValueID"] = l_ReturnValue;

			return l_ReturnValue;
		}

		/// <summary>
		/// Adds the specified <see cref="DatabaseObjectCollection"/> of objects to the database.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="DatabaseObjectCollection"/> to add to the database.
		/// </param>
		/// <param name="p_Resync">
		/// Indicates whether or not to re-sync <paramref name="p_Objects"/> with the
		/// database after the operation.
		/// </param>
		protected override void AddObjects(DatabaseObjectCollection<CA.ComplianceUserPropertyValue> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);

			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserPropertyValuePutBatchByComplianceUserIDComplianceUserTypePropertyID");
			
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		/// <summary>
		/// Update the specified <see cref="DatabaseObject"/> in the database.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="DatabaseObject"/> to update in the database.
		/// </param>
		/// <param name="p_Resync">
		/// Indicates whether or not to re-sync <paramref name="p_Object"/> with the
		/// database after the operation.
		/// </param>
		/// <returns>
		/// Updated count of this operation.
		/// </returns>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			CA.ComplianceUserPropertyValue l_dbObject = (CA.ComplianceUserPropertyValue) p_Object;
			DatabaseParameter[] l_DbParameters = new DatabaseParameter[]{
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserPropertyValueID", l_dbObject.ComplianceUserPropertyValueID, DbType.Int32, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", l_dbObject.ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserID", l_dbObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyValue", l_dbObject.PropertyValue, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationUser", l_dbObject.IsCreationUserNull ? null : l_dbObject.CreationUser, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@CreationDate", l_dbObject.CreationDate, DbType.DateTime, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedUser", l_dbObject.IsUpdatedUserNull ? null : l_dbObject.UpdatedUser, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@UpdatedDate", l_dbObject.IsUpdatedDateNull ? null : (object)l_dbObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
														};
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserPropertyValueUpdateByID", l_DbParameters);

			if(p_Resync)
			{
				ResyncObject(l_dbObject);
			}

			return (int)l_DbParameters[0].Value;
		}

		/// <summary>
		/// Update the specified <see cref="DatabaseObjectCollection"/> of objects to the database.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="DatabaseObjectCollection"/> to update in the database.
		/// </param>
		/// <param name="p_Resync">
		/// Indicates whether or not to re-sync <paramref name="p_Objects"/> with the
		/// database after the operation.
		/// </param>
		protected override void UpdateObjects(DatabaseObjectCollection<CA.ComplianceUserPropertyValue> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);

			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserPropertyValueUpdateBatchByID");

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes the specified <see cref="DatabaseObject"/> in the database.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="DatabaseObject"/> to delete from the database.
		/// </param>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			CA.ComplianceUserPropertyValue l_dbObject = (CA.ComplianceUserPropertyValue)p_Object;
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserPropertyValueRemoveByComplianceUserIDComplianceUserTypePropertyID", 
				/*    */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserID", l_dbObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
								((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", l_dbObject.ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes the specified <see cref="DatabaseObjectCollection"/> of objects in the database.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="DatabaseObjectCollection"/> to delete from the database.
		/// </param>
		protected override void DeleteObjects(DatabaseObjectCollection<CA.ComplianceUserPropertyValue> p_Objects)
		{			
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserPropertyValueRemoveBatch");

		}

		/// <summary>
		/// Build temp table used for batch operations.
		/// </summary>
		/// <param name="p_Objects">
		/// Collection of objects to populate temp table with.
		/// </param>
		protected override void BuildTempTable(DatabaseObjectCollection<CA.ComplianceUserPropertyValue> p_Objects)
		{
			((IDatabaseLayer)DatabaseLayer).ExecuteFromSQL(((IDatabaseLayer)DatabaseLayer).GetResult("ComplianceUserPropertyValueSchema")["SQL"].ToString());
			
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[]{"ComplianceUserPropertyValueID", "ComplianceUserTypePropertyID", "ComplianceUserID", "PropertyValue", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate"});
			((IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#ComplianceUserPropertyValue",_BulkCopyBatchSize,l_DataReader);

		}
		#endregion

	}
}
