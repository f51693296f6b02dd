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
	/// Table logic for the ComplianceUserTypeProperty table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserTypePropertyTable 
		: GalveTix.Database.Impl.DatabaseTableBase<CA.ComplianceUserTypePropertyCollection,  CA.ComplianceUserTypeProperty>
		, CA.IComplianceUserTypePropertyTable
	{
		/// <summary>
		/// Initializes a new instance of <see cref="ComplianceUserTypePropertyTable"/>.
		/// </summary>
		public ComplianceUserTypePropertyTable(CA.IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
		{
		}

		/// <summary>
		/// Returns an instance of a <see cref="CA.ComplianceUserTypeProperty"/> with the specified ComplianceUserTypePropertyID.
		/// </summary>
		/// <param name="p_ComplianceUserTypePropertyID">Value to match against ComplianceUserTypePropertyID.</param>
		/// <returns>Instance with the corresponding ComplianceUserTypePropertyID field.</returns>
		public virtual CA.ComplianceUserTypeProperty GetByID(int p_ComplianceUserTypePropertyID)
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserTypeProperty>(this, "ComplianceUserTypePropertyGetByID", 
				/*     */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", p_ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns an instance of a <see cref="CA.ComplianceUserTypeProperty"/> with the specified PropertyName.
		/// </summary>
		/// <param name="p_PropertyName">Value to match against PropertyName.</param>
		/// <returns>Instance with the corresponding PropertyName field.</returns>
		public virtual CA.ComplianceUserTypeProperty GetByPropertyName(string p_PropertyName)
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserTypeProperty>(this, "ComplianceUserTypePropertyGetByPropertyName", 
				/*     */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}


		/// <summary>
		/// Returns an instance of a <see cref="CA.ComplianceUserTypePropertyCollection"/> containing all <see cref="CA.ComplianceUserTypeProperty"/>s in this table.
		/// </summary>
		/// <returns>Instance containing all rows in this table.</returns>
		public virtual CA.ComplianceUserTypePropertyCollection GetAll()
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResults<CA.ComplianceUserTypePropertyCollection, CA.ComplianceUserTypeProperty>(this, "ComplianceUserTypePropertyGetAll");
		}

		/// <summary>
		/// Removes a <see cref="CA.ComplianceUserTypeProperty"/> with the specified PropertyName.
		/// </summary>
		/// <param name="p_PropertyName">Value to match against PropertyName.</param>
		public virtual void RemoveByPropertyName(string p_PropertyName)
		{
			((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserTypeProperty>(this, "ComplianceUserTypePropertyRemoveByPropertyName", 
				/*    */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all <see cref="CA.ComplianceUserTypeProperty"/>s.
		/// </summary>
		public virtual void RemoveAll()
		{
			((IDatabaseLayer)DatabaseLayer).GetResult<CA.ComplianceUserTypeProperty>(this, "ComplianceUserTypePropertyRemoveAll");
		}

		/// <summary>
		/// Create and return a new instance of the associated <see cref="CA.ComplianceUserTypeProperty"/> class.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new CA.ComplianceUserTypeProperty();
		}
		
		/// <summary>
		/// Create and return a new instance of the associated <see cref="GalveTix.Database.API.DatabaseObjectCollection"/> class.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new CA.ComplianceUserTypePropertyCollection();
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
			
			if (p_Object["ComplianceUserTypePropertyID"] != null)
			{
				return (int)p_Object["ComplianceUserTypePropertyID"];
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
			CA.ComplianceUserTypeProperty l_dbObject = (CA.ComplianceUserTypeProperty) p_Object;
			DatabaseParameter[] l_DbParameters = new DatabaseParameter[]{
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyName", l_dbObject.PropertyName, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@CustomPropertyDisplayXMLID", l_dbObject.IsCustomPropertyDisplayXMLIDNull ? null : (object)l_dbObject.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
														};
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserTypePropertyPutByPropertyName", l_DbParameters);
			int l_ReturnValue = (int)l_DbParameters[0].Value;

			if(p_Resync)
			{
				ResyncObject(l_dbObject);
			}
			
			p_Object["ComplianceUserTypePropertyID"] = l_ReturnValue;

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
		protected override void AddObjects(DatabaseObjectCollection<CA.ComplianceUserTypeProperty> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);

			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserTypePropertyPutBatchByPropertyName");
			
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
			CA.ComplianceUserTypeProperty l_dbObject = (CA.ComplianceUserTypeProperty) p_Object;
			DatabaseParameter[] l_DbParameters = new DatabaseParameter[]{
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceUserTypePropertyID", l_dbObject.ComplianceUserTypePropertyID, DbType.Int32, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyName", l_dbObject.PropertyName, DbType.String, ParameterDirection.Input), 
														((IDatabaseLayer)DatabaseLayer).CreateParameter("@CustomPropertyDisplayXMLID", l_dbObject.IsCustomPropertyDisplayXMLIDNull ? null : (object)l_dbObject.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
														};
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserTypePropertyUpdateByID", l_DbParameters);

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
		protected override void UpdateObjects(DatabaseObjectCollection<CA.ComplianceUserTypeProperty> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);

			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserTypePropertyUpdateBatchByID");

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
			CA.ComplianceUserTypeProperty l_dbObject = (CA.ComplianceUserTypeProperty)p_Object;
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserTypePropertyRemoveByPropertyName", 
				/*    */ ((IDatabaseLayer)DatabaseLayer).CreateParameter("@PropertyName", l_dbObject.PropertyName, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes the specified <see cref="DatabaseObjectCollection"/> of objects in the database.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="DatabaseObjectCollection"/> to delete from the database.
		/// </param>
		protected override void DeleteObjects(DatabaseObjectCollection<CA.ComplianceUserTypeProperty> p_Objects)
		{			
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("ComplianceUserTypePropertyRemoveBatch");

		}

		/// <summary>
		/// Build temp table used for batch operations.
		/// </summary>
		/// <param name="p_Objects">
		/// Collection of objects to populate temp table with.
		/// </param>
		protected override void BuildTempTable(DatabaseObjectCollection<CA.ComplianceUserTypeProperty> p_Objects)
		{
			((IDatabaseLayer)DatabaseLayer).ExecuteFromSQL(((IDatabaseLayer)DatabaseLayer).GetResult("ComplianceUserTypePropertySchema")["SQL"].ToString());
			
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[]{"ComplianceUserTypePropertyID", "PropertyName", "CustomPropertyDisplayXMLID"});
			((IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#ComplianceUserTypeProperty",_BulkCopyBatchSize,l_DataReader);

		}
		#endregion

	}
}
