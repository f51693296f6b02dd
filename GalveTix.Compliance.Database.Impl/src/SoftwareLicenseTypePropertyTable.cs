using System;
using System.CodeDom.Compiler;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
    /// The table abstraction is responsible for providing additional type safe methods for creating 
    /// typed database objects or typed database object collections.
	/// It is not intended (but not sealed) to extend this class.
	/// The database table uses the resource files coming with this project to perform the calls to 
	/// the database layer.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypePropertyTable : DatabaseTableBase<SoftwareLicenseTypePropertyCollection, SoftwareLicenseTypeProperty>, ISoftwareLicenseTypePropertyTable
	{
		/// <summary>
		/// Initializes a new instance and uses p_Parent.
		/// </summary>
 		public SoftwareLicenseTypePropertyTable(IAspectTables p_Parent) : base(p_Parent)
		{
 		}
 		
		/// <summary>
		/// Retrieves the SoftwareLicenseTypeProperty by simply retrieving the typed reference.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypePropertyID">p_SoftwareLicenseTypePropertyID.</param>
		/// <returns>SoftwareLicenseTypeProperty.</returns>
		public virtual SoftwareLicenseTypeProperty GetByID(Int32 p_SoftwareLicenseTypePropertyID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyGetByID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID",  p_SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input)); 
		}
		
		/// <summary>
		/// Retrieves the SoftwareLicenseTypeProperty by simply retrieving the typed reference.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypeID">p_SoftwareLicenseTypeID.</param>
		/// <param name="p_PropertyName">p_PropertyName.</param>
		/// <returns>SoftwareLicenseTypeProperty.</returns>
		public virtual SoftwareLicenseTypeProperty GetBySoftwareLicenseTypeIDPropertyName(Int32 p_SoftwareLicenseTypeID, String p_PropertyName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyGetBySoftwareLicenseTypeIDPropertyName",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID",  p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PropertyName",  p_PropertyName, DbType.String, ParameterDirection.Input)); 
		}
		
		/// <summary>
		/// Retrieves the SoftwareLicenseTypePropertyCollection by simply retrieving the typed reference.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypeID">p_SoftwareLicenseTypeID.</param>
		/// <returns>SoftwareLicenseTypePropertyCollection.</returns>
		public virtual SoftwareLicenseTypePropertyCollection GetAllBySoftwareLicenseTypeID(Int32 p_SoftwareLicenseTypeID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseTypePropertyCollection, SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyGetAllBySoftwareLicenseTypeID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID",  p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input)); 
		}
		
		/// <summary>
		/// Retrieves the SoftwareLicenseTypePropertyCollection ordered by SoftwareLicenseTypeID by simply retrieving the typed reference.
		/// </summary>
		/// <returns>SoftwareLicenseTypePropertyCollection.</returns>
		public virtual SoftwareLicenseTypePropertyCollection GetAllOrderedBySoftwareLicenseTypeID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseTypePropertyCollection, SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyGetAllOrderedBySoftwareLicenseTypeID"); 
		}
		
		/// <summary>
		/// Retrieves all SoftwareLicenseTypeProperty as SoftwareLicenseTypePropertyCollection by simply retrieving the typed reference.
		/// </summary>
		/// <returns>SoftwareLicenseTypePropertyCollection.</returns>
		public virtual SoftwareLicenseTypePropertyCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseTypePropertyCollection, SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyGetAll"); 
		}
		
		/// <summary>
		/// Removes the SoftwareLicenseTypeProperty.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypePropertyID">p_SoftwareLicenseTypePropertyID.</param>
		public virtual void RemoveByID(Int32 p_SoftwareLicenseTypePropertyID)
		{
			 DatabaseLayer.GetResult<SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyRemoveByID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID",  p_SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input)); 
		}
		
		/// <summary>
		/// Removes the SoftwareLicenseTypeProperty.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypeID">p_SoftwareLicenseTypeID.</param>
		/// <param name="p_PropertyName">p_PropertyName.</param>
		public virtual void RemoveBySoftwareLicenseTypeIDPropertyName(Int32 p_SoftwareLicenseTypeID, String p_PropertyName)
		{
			 DatabaseLayer.GetResult<SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyRemoveBySoftwareLicenseTypeIDPropertyName",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID",  p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PropertyName",  p_PropertyName, DbType.String, ParameterDirection.Input)); 
		}
		
		/// <summary>
		/// Removes all SoftwareLicenseTypeProperty.
		/// </summary>
		public virtual void RemoveAll()
		{
			 DatabaseLayer.GetResult<SoftwareLicenseTypeProperty>(this, "SoftwareLicenseTypePropertyRemoveAll"); 
		}

		/// <summary>
        /// Creates a new SoftwareLicenseTypeProperty instance.
		/// </summary>
 		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseTypeProperty();
		}
		
		/// <summary>
        /// The inheritors are responsible for providing the specialized collection object.
		/// </summary>
        /// <returns>Requested collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseTypePropertyCollection();
		}
        
        /// <summary>
        /// A little type helper property.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get 
            { 
                return (IAspectTables)(object)base.DatabaseLayer; 
            }
        } 
			
        /// <summary>
        /// Returns the synthetic key or zero if no such key is returned.
        /// </summary>
        /// <param name="p_Object">The Database object to retrieve the synthetic key from.</param>
        /// <returns>
        /// Returns the synthetic key.
        /// </returns>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicenseTypePropertyID"] != null)
                return (Int32)p_Object["SoftwareLicenseTypePropertyID"];
            return 0;
        }

		/// <summary>
		/// Adds a new object to the database.
		/// </summary>
		/// <param name="p_Object">Adds a new SoftwareLicenseTypeProperty.</param>
		/// <param name="p_Resync">If set, the object is resynced after the operation.</param>
		/// <returns>Synthetic key.</returns> 
		protected override Int32 AddObject( DatabaseObject p_Object, Boolean p_Resync )
		{
			SoftwareLicenseTypeProperty o = (SoftwareLicenseTypeProperty)p_Object;
			DatabaseParameter[] parameters = 
					new DatabaseParameter[] 
					{
					  DatabaseLayer.CreateParameter("@RETURN_VALUE",  DbType.Int32, ParameterDirection.ReturnValue),
					  DatabaseLayer.CreateParameter("@PropertyName",  o.PropertyName, DbType.String, ParameterDirection.Input),
					  DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID",  o.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),
					  DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID",  o.IsCustomPropertyDisplayXMLIDNull ? null : (object)o.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
					};
            
			DatabaseLayer.Execute("SoftwareLicenseTypePropertyPutBySoftwareLicenseTypeIDPropertyName", parameters);
			
			Int32 synKey = (Int32)parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(o);
			}
			
            p_Object["SoftwareLicenseTypePropertyID"] = synKey;
			return synKey ;
		}
		
		/// <summary>
		/// Adds all the specified objects to the database.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		/// <param name="p_Resync">Resync or not.</param>
		protected override void AddObjects( DatabaseObjectCollection<SoftwareLicenseTypeProperty> p_Objects, Boolean p_Resync )
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseTypePropertyPutBatchBySoftwareLicenseTypeIDPropertyName"); 
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		/// <summary>
		/// Updates the SoftwareLicenseTypeProperty.
		/// </summary>
		/// <param name="p_Object">Updates a new SoftwareLicenseTypeProperty.</param>
		/// <param name="p_Resync">If set, the object is resynced after the operation.</param>
		/// <returns>Return value.</returns> 
		protected override Int32 UpdateObject( DatabaseObject p_Object, Boolean p_Resync )
		{
			SoftwareLicenseTypeProperty o = (SoftwareLicenseTypeProperty)p_Object;
			DatabaseParameter[] parameters = 
					new DatabaseParameter[] 
					{
					  DatabaseLayer.CreateParameter("@RETURN_VALUE",  DbType.Int32, ParameterDirection.ReturnValue),
					  DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID",  o.SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input),
					  DatabaseLayer.CreateParameter("@PropertyName",  o.PropertyName, DbType.String, ParameterDirection.Input),
					  DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID",  o.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),
					  DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID",  o.IsCustomPropertyDisplayXMLIDNull ? null : (object)o.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
					};
            
			DatabaseLayer.Execute("SoftwareLicenseTypePropertyUpdateByID", parameters);
			
			if (p_Resync)
			{
				ResyncObject(o);
			}
			
			return (Int32)parameters[0].Value ;
		}
		/// <summary>
		/// Updates the SoftwareLicenseTypePropertys.
		/// </summary>
		/// <param name="p_Objects">Updates a bunch of SoftwareLicenseTypeProperty.</param>
		/// <param name="p_Resync">If set, the object is resynced after the operation.</param>
		protected override void UpdateObjects( DatabaseObjectCollection<SoftwareLicenseTypeProperty> p_Objects, Boolean p_Resync )
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseTypePropertyUpdateBatchByID"); 
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		/// <summary>
		/// Removes a specified object from the database.
		/// </summary>
		/// <param name="p_Object">Removes a SoftwareLicenseTypeProperty.</param>
		protected override void DeleteObject( DatabaseObject p_Object )
		{
			SoftwareLicenseTypeProperty o = (SoftwareLicenseTypeProperty)p_Object;
			DatabaseLayer.Execute("SoftwareLicenseTypePropertyRemoveBySoftwareLicenseTypeIDPropertyName", 
				DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID",  o.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyName",  o.PropertyName, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Removes the SoftwareLicenseTypeProperties.
		/// </summary>
		/// <param name="p_Objects">SoftwareLicenseTypeProperties to remove.</param>
		protected override void DeleteObjects( DatabaseObjectCollection<SoftwareLicenseTypeProperty> p_Objects )
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseTypePropertyRemoveBatch"); 
		}
		

		/// <summary>
		/// Builds the temp table.
		/// </summary>
		/// <param name="p_Objects">p_Objects.</param>
		protected override void BuildTempTable( DatabaseObjectCollection<SoftwareLicenseTypeProperty> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("SoftwareLicenseTypePropertySchema")["SQL"].ToString());
			System.Data.IDataReader rd = p_Objects.GetDataReader("SoftwareLicenseTypePropertyID", "PropertyName", "SoftwareLicenseTypeID", "CustomPropertyDisplayXMLID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseTypeProperty", _BulkCopyBatchSize, rd);
		}
	}
}
