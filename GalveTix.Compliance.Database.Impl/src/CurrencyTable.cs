using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Class for accessing the following database table: 
	/// Currency [Table/View]
	///		Schema: [CurrencyID] [int] IDENTITY(1,1) NOT NULL,
	///		Schema: [CurrencyName] [nvarchar] NOT NULL,
	///		Schema: [CurrencyResourceID] [nvarchar] NULL,
	///		Schema: [CurrencyCode] [nvarchar] NOT NULL,
	///		Schema: [LongPrefix] [char] NOT NULL,
	///		Schema: [LongSuffix] [char] NOT NULL,
	///		Schema: [ShortPrefix] [char] NOT NULL,
	///		Schema: [ShortSuffix] [char] NOT NULL,
	///		Schema: [IsActive] [bit] NOT NULL,
	///		Schema: [Comments] [nvarchar] NULL,
	///		Schema: [Countries] [nvarchar] NULL,
	///		Schema: [ActivationDate] [datetime] NULL,
	///		Schema: [RetirementDate] [datetime] NULL,
	///		Schema: [UpdatedUser] [nvarchar] NULL,
	///		Schema: [UpdatedDate] [datetime] NULL,
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyTable : 
		GalveTix.Database.Impl.DatabaseTableBase<Database.API.CurrencyCollection, Database.API.Currency>,
		Database.API.ICurrencyTable
	{
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Parent">Database</param>
        public CurrencyTable(Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion

        #region GetByID AccessMethod

        /// <summary>
        /// Publicly accessible method for getting a Currency object by its key.
        /// </summary>
        /// <param name="p_CurrencyID">Parameter for selecting from the Currency table by CurrencyID</param>
        /// <returns>Resulting Currency object</returns>
        public virtual Currency GetByID(Int32 p_CurrencyID)
        {
            return DatabaseLayer.GetResult<Currency>(this, "CurrencyGetByID",
                /* Parameters */
			 DatabaseLayer.CreateParameter("@CurrencyID", p_CurrencyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        #endregion

        #region GetByCode AccessMethod

        /// <summary>
        /// Publicly accessible method for getting a Currency object by its key.
        /// </summary>
        /// <param name="p_CurrencyCode">Parameter for selecting from the Currency table by CurrencyCode</param>
        /// <returns>Resulting Currency object</returns>
        public virtual Currency GetByCode(string p_CurrencyCode)
        {
            return DatabaseLayer.GetResult<Currency>(this, "CurrencyGetByCode",
                /* Parameters */
			 DatabaseLayer.CreateParameter("@CurrencyCode", p_CurrencyCode, DbType.String, ParameterDirection.Input)
            );
        }

        #endregion

        #region GetAllOrderedByCode AccessMethod

        /// <summary>
        /// Publicly accessible method for getting a Currency collection.
        /// </summary>
        /// <returns>Resulting Currency collection</returns>
        public virtual CurrencyCollection GetAllOrderedByCode()
        {
            return DatabaseLayer.GetResults<CurrencyCollection, Currency>(this, "CurrencyGetAllOrderedByCode"
                /* Parameters */
            );
        }

        #endregion

        #region GetAllByIsActive AccessMethod

        /// <summary>
        /// Publicly accessible method for getting a Currency collection.
        /// </summary>
        /// <param name="p_IsActive">Filter for the Currency Collection by IsActive</param>
        /// <returns>Resulting Currency collection</returns>
        public virtual CurrencyCollection GetAllByIsActive(bool p_IsActive)
        {
            return DatabaseLayer.GetResults<CurrencyCollection, Currency>(this, "CurrencyGetAllByIsActive",
                /* Parameters */
			 DatabaseLayer.CreateParameter("@IsActive", p_IsActive, DbType.Boolean, ParameterDirection.Input)
            );
        }

        #endregion

        #region GetAllOrderedByIsActive AccessMethod

        /// <summary>
        /// Publicly accessible method for getting a Currency collection.
        /// </summary>
        /// <returns>Resulting Currency collection</returns>
        public virtual CurrencyCollection GetAllOrderedByIsActive()
        {
            return DatabaseLayer.GetResults<CurrencyCollection, Currency>(this, "CurrencyGetAllOrderedByIsActive"
                /* Parameters */
            );
        }

        #endregion

        #region GetAll AccessMethod

        /// <summary>
        /// Publicly accessible method for getting a Currency collection.
        /// </summary>
        /// <returns>Resulting Currency collection</returns>
        public virtual CurrencyCollection GetAll()
        {
            return DatabaseLayer.GetResults<CurrencyCollection, Currency>(this, "CurrencyGetAll"
                /* Parameters */
            );
        }

        #endregion

        #region RemoveByID AccessMethod

        /// <summary>
        /// Publicly accessible method for removing a Currency object by its key.
        /// </summary>
        /// <param name="p_CurrencyID">Parameter for selecting from the Currency table by CurrencyID</param>
        public virtual void RemoveByID(Int32 p_CurrencyID)
        {
            DatabaseLayer.GetResult<Currency>(this, "CurrencyRemoveByID",
                /* Parameters */
			 DatabaseLayer.CreateParameter("@CurrencyID", p_CurrencyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        #endregion

        #region RemoveByCode AccessMethod

        /// <summary>
        /// Publicly accessible method for removing a Currency object by its key.
        /// </summary>
        /// <param name="p_CurrencyCode">Parameter for selecting from the Currency table by CurrencyCode</param>
        public virtual void RemoveByCode(string p_CurrencyCode)
        {
            DatabaseLayer.GetResult<Currency>(this, "CurrencyRemoveByCode",
                /* Parameters */
			 DatabaseLayer.CreateParameter("@CurrencyCode", p_CurrencyCode, DbType.String, ParameterDirection.Input)
            );
        }

        #endregion

        #region RemoveAll AccessMethod

        /// <summary>
        /// Publicly accessible method for removing a Currency collection.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<Currency>(this, "CurrencyRemoveAll"
                /* Parameters */
            );
        }

        #endregion

        #region Apply Method

        /// <summary>
        /// Synchronizes a generic object with the database. If the object does not exist it is inserted and updated if
        ///     the object does exist in the database. Note that the synchronization is one way only, changes in the 
        ///     database are never returned to the object.
        /// </summary>
        /// <param name="p_Object">Currency object</param>
        public virtual void Apply(ref Currency p_Object)
        {
            base.Apply(p_Object);
        }

        #endregion
        
        #region ApplyAll Method

        /// <summary>
        /// Synchronizes a generic object with the database. If the object does not exist it is inserted and updated if
        ///     the object does exist in the database. Note that the synchronization is one way only, changes in the 
        ///     database are never returned to the object.
        /// </summary>
        /// <param name="p_Objects">Currency collection</param>
        public virtual void ApplyAll(ref CurrencyCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        #endregion
        
        #region CreateObject Method

        /// <summary>
        /// Creates a new Currency object
        /// </summary>
        /// <returns>Currency object</returns>
        public override DatabaseObject CreateObject()
        {
            return new Currency();
        }

        #endregion

        #region CreateObjectCollection

        /// <summary>
        /// Creates a new Currency collection
        /// </summary>
        /// <returns>Currency collection</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new CurrencyCollection();
        }

        #endregion

        #region DatabaseLayer property

        /// <summary>
        /// DatabaseLayer property casted to the right interface
        /// </summary>
        protected virtual new Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((Compliance.Database.API.IAspectTables)base.DatabaseLayer);
            }
        }

        #endregion
        
        #region GetSyntheticKey method

        /// <summary>
        /// Get the synthetic key from an object
        /// </summary>
        /// <param name="p_Object">Currency Object</param>
        /// <returns>Synthetic key</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
			if (p_Object["CurrencyID"] != null)
			{
				return ((Int32)p_Object["CurrencyID"]);
			}
            return 0;
        }

        #endregion
        
        #region AddObject Method

        /// <summary>
        /// Save an Currency object to the database. Stored procedures are 
        ///     used for saving the object, which is where permission/validity
        ///     checks etc... should be performed.
        /// </summary>
        /// <param name="p_Object">
        /// Currency object to save to the database
        /// </param>
        /// <param name="p_Resync">
        /// Whether to resynchronize the save
        /// </param>
        /// <returns>
        /// Primary key of the Currency table
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Currency l_Object = ((Currency)p_Object);
            
            
            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[]
			{
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@CurrencyName", l_Object.CurrencyName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CurrencyResourceID", l_Object.IsCurrencyResourceIDNull ? null : l_Object.CurrencyResourceID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CurrencyCode", l_Object.CurrencyCode, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LongPrefix", l_Object.LongPrefix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LongSuffix", l_Object.LongSuffix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ShortPrefix", l_Object.ShortPrefix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ShortSuffix", l_Object.ShortSuffix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsActive", l_Object.IsActive, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Comments", l_Object.IsCommentsNull ? null : l_Object.Comments, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Countries", l_Object.IsCountriesNull ? null : l_Object.Countries, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActivationDate", l_Object.IsActivationDateNull ? null : (object)l_Object.ActivationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RetirementDate", l_Object.IsRetirementDateNull ? null : (object)l_Object.RetirementDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object)l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
			};
            
			DatabaseLayer.Execute("CurrencyPutByCode", l_DatabaseParameters);
            
			int l_Result = (int)l_DatabaseParameters[0].Value;
            
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            p_Object["CurrencyID"] = l_Result;
            return l_Result;
        }
        
        #endregion

        #region AddObjects Method

        /// <summary>
        /// Insert a batch of Currency objects into the database using the
        ///     most efficient means available, whether it be table valued parameters
        ///     or the bulk insert settings depend on whether resync is required.
        /// </summary>
        /// <param name="p_Objects">
        /// The Currency collection objects
        /// </param>
        /// <param name="p_Resync">
        /// Whether to resync the Currency objects returned
        /// </param>
        protected override void AddObjects(DatabaseObjectCollection<Currency> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

			DatabaseLayer.Execute("CurrencyPutBatchByCode");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        #endregion

        #region UpdateObject Method

        /// <summary>
        /// An Currency object does exist in the database and it has to be updated 
        ///     in the database. Stored procedures are used for updating the object,
        ///     which is where permission/validity checks etc... should be performed.
        /// </summary>
        /// <param name="p_Object">
        /// Currency object to update to the database
        /// </param>
        /// <param name="p_Resync">
        /// Whether to resynchronize the save
        /// </param>
        /// <returns>
        /// Primary key of the Currency table
        /// </returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Currency l_Object = ((Currency)p_Object);
            
            
            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[]
			{
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@CurrencyID", l_Object.CurrencyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CurrencyName", l_Object.CurrencyName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CurrencyResourceID", l_Object.IsCurrencyResourceIDNull ? null : l_Object.CurrencyResourceID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CurrencyCode", l_Object.CurrencyCode, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LongPrefix", l_Object.LongPrefix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LongSuffix", l_Object.LongSuffix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ShortPrefix", l_Object.ShortPrefix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ShortSuffix", l_Object.ShortSuffix, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsActive", l_Object.IsActive, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Comments", l_Object.IsCommentsNull ? null : l_Object.Comments, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Countries", l_Object.IsCountriesNull ? null : l_Object.Countries, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActivationDate", l_Object.IsActivationDateNull ? null : (object)l_Object.ActivationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RetirementDate", l_Object.IsRetirementDateNull ? null : (object)l_Object.RetirementDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object)l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
			};
            
			DatabaseLayer.Execute("CurrencyUpdateByID", l_DatabaseParameters);
            
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            
            return (Int32)l_DatabaseParameters[0].Value;
        }

        #endregion

        #region UpdateObjects Method
        
        /// <summary>
        /// Update a batch of Currency objects into the database using the
        ///     most efficient means available, whether it be table valued parameters
        ///     or the bulk update settings depend on whether resync is required.
        /// </summary>
        /// <param name="p_Objects">
        /// The Currency collection objects
        /// </param>
        /// <param name="p_Resync">
        /// Whether to resync the Currency objects returned
        /// </param>
        protected override void UpdateObjects(DatabaseObjectCollection<Currency> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("CurrencyUpdateBatchByID");
            
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        #endregion

        #region DeleteObject Method

        /// <summary>
        /// Delete an Currency object that exists in the database. 
        ///     Stored procedures are used for deleting 
        ///     the object, which is where permission/validity checks etc... should 
        ///     be performed.
        /// </summary>
        /// <param name="p_Object">
        /// Currency object to delete from the database
        /// </param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Currency l_Object = (Currency)p_Object;
            DatabaseLayer.Execute("CurrencyRemoveByCode",
                /* Parameters */
				DatabaseLayer.CreateParameter("@CurrencyCode", l_Object.CurrencyCode, DbType.String, ParameterDirection.Input)
            );
        }

        #endregion

        #region DeleteObjects Method

        /// <summary>
        /// Delete a batch of Currency objects from the database using the
        ///     most efficient means available, whether it be table valued parameters
        ///     or the bulk delete settings.
        /// </summary>
        /// <param name="p_Objects">
        /// The Currency collection objects
        /// </param>
        protected override void DeleteObjects(DatabaseObjectCollection<Currency> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("CurrencyRemoveBatch");
        }

        #endregion

        #region ResyncObject Method
        
        /// <summary>
        /// Resyncs a Currency object to the database. Stored procedures
        ///     are used for resyncing the object, which is where permission/validity
        ///     checks etc... should be performed.
        /// </summary>
        /// <param name="p_Object">
        /// Currency object to resync
        /// </param>
        protected override void ResyncObject(Currency p_Object)
        {
            Currency l_Object = p_Object;
            DatabaseObject l_Result = DatabaseLayer.GetResult<Currency>(this, "CurrencyGetByCode",
                new DatabaseParameter[]
			    {
				    DatabaseLayer.CreateParameter("@CurrencyCode", l_Object.CurrencyCode, DbType.String, ParameterDirection.Input),
			    });
            if (l_Result == null) return;
            
            p_Object["CurrencyID"] = l_Result["CurrencyID"];
            p_Object["CurrencyName"] = l_Result["CurrencyName"];
            p_Object["CurrencyResourceID"] = l_Result["CurrencyResourceID"];
            p_Object["CurrencyCode"] = l_Result["CurrencyCode"];
            p_Object["LongPrefix"] = l_Result["LongPrefix"];
            p_Object["LongSuffix"] = l_Result["LongSuffix"];
            p_Object["LongFormat"] = l_Result["LongFormat"];
            p_Object["ShortPrefix"] = l_Result["ShortPrefix"];
            p_Object["ShortSuffix"] = l_Result["ShortSuffix"];
            p_Object["ShortFormat"] = l_Result["ShortFormat"];
            p_Object["IsActive"] = l_Result["IsActive"];
            p_Object["Comments"] = l_Result["Comments"];
            p_Object["Countries"] = l_Result["Countries"];
            p_Object["ActivationDate"] = l_Result["ActivationDate"];
            p_Object["RetirementDate"] = l_Result["RetirementDate"];
            p_Object["UpdatedUser"] = l_Result["UpdatedUser"];
            p_Object["UpdatedDate"] = l_Result["UpdatedDate"];
        }

        #endregion
        
        #region ResyncObjects Method
        
        /// <summary>
        /// Resyncs a collection of Currency objects to the database.
        /// </summary>
        /// <param name="p_Objects">
        /// collection of Currency objects
        /// </param>
        protected override void ResyncObjects(DatabaseObjectCollection<Currency> p_Objects)
        {
            foreach (Currency l_Object in p_Objects)
            {
                ResyncObject(l_Object);
            }
        }

        #endregion
        #region BuildTempTable Method

        /// <summary>
        /// Use a stored procedure to generate the temporary table, then push the Currency 
        ///     collection to the temporary table as efficiently as possible. To facilitate
        ///     this open up a data reader that will read from the collection object.
        /// </summary>
        /// <param name="p_Objects">
        /// Currency collection to insert into the temporary table
        /// </param>
        protected override void BuildTempTable(DatabaseObjectCollection<Currency> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("CurrencySchema")["SQL"].ToString());
            IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
				"CurrencyID",
				"CurrencyName",
				"CurrencyResourceID",
				"CurrencyCode",
				"LongPrefix",
				"LongSuffix",
				"ShortPrefix",
				"ShortSuffix",
				"IsActive",
				"Comments",
				"Countries",
				"ActivationDate",
				"RetirementDate",
				"UpdatedUser",
				"UpdatedDate",
            });
            DatabaseLayer.BulkCopy("tempdb.dbo.#Currency", _BulkCopyBatchSize, l_DataReader);
        }

        #endregion
	}
}
