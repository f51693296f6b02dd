using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyTable : DatabaseTableBase<GalveTix.Compliance.Database.API.ContractPropertyCollection,GalveTix.Compliance.Database.API.ContractProperty>, IContractPropertyTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractPropertyTable"/> class.
        /// </summary>
        /// <param name="p_Parent"></param>
        public ContractPropertyTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

		public virtual GalveTix.Compliance.Database.API.ContractProperty GetByID	(int p_ContractPropertyID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyGetByID",
new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractPropertyID", p_ContractPropertyID, DbType.Int32, ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractProperty GetByContractTypeIDPropertyName	(int p_ContractTypeID
			, string p_PropertyName)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyGetByContractTypeIDPropertyName",
new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractPropertyCollection GetAllByContractTypeID	(int p_ContractTypeID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractPropertyCollection,GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyGetAllByContractTypeID",
new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID, DbType.Int32, ParameterDirection.Input)}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractPropertyCollection GetAllOrderedByContractTypeID	()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractPropertyCollection,GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyGetAllOrderedByContractTypeID",
new GalveTix.Database.DatabaseParameter[] {}
				);
		}
		public virtual GalveTix.Compliance.Database.API.ContractPropertyCollection GetAll	()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractPropertyCollection,GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyGetAll",
new GalveTix.Database.DatabaseParameter[] {}
				);
		}
		public virtual void RemoveByContractTypeIDPropertyName	(int p_ContractTypeID
			, string p_PropertyName)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyRemoveByContractTypeIDPropertyName",
				new GalveTix.Database.DatabaseParameter[] {DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID, DbType.Int32, ParameterDirection.Input)
, DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input)}
				);
		}
		public virtual void RemoveAll	()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ContractProperty>
				(this,
				"ContractPropertyRemoveAll",
				new GalveTix.Database.DatabaseParameter[] {}
				);
		}

        #region Nested Classes
        #endregion //Nested Classes

        #region IDatabaseObjectFactory<ContractProperty> Members
        /// <summary>
        /// Creates an empty (and non-persistent) ContractProperty instance
        /// </summary>
        /// <returns>
        /// An empty ContractProperty
        /// </returns>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ContractProperty();
        }
        #endregion //IDatabaseObjectFactory<ContractProperty> Members

        #region IDatabaseObjectFactory Members
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ContractPropertyCollection();
        }
        #endregion //IDatabaseObjectFactory Members

        #region Protected Members
        /// <summary>
        /// The table specific DatabaseLayer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ContractPropertyID"] != null)
            {
                return (int)(p_Object["ContractPropertyID"]);
            }
            else
            {
                return 0;
            }
        }

        #region AddObject
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
        var o_Cast = ((GalveTix.Compliance.Database.API.ContractProperty)(p_Object));
            var o_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@ContractTypeID", o_Cast.ContractTypeID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PropertyName", o_Cast.PropertyName, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", o_Cast.IsCustomPropertyDisplayXMLIDNull ? (object) null : o_Cast.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)			};
            DatabaseLayer.Execute("ContractPropertyPutByContractTypeIDPropertyName",o_Parameters);
            var o_Result = (int)(o_Parameters[0].Value);

            if (p_Resync) { ResyncObject(o_Cast); }

            p_Object["ContractPropertyID"] = o_Result;
            return o_Result;
        }
        #endregion //AddObject

        #region AddObjects
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractProperty> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractPropertyPutBatchByContractTypeIDPropertyName", new DatabaseParameter[] { });
            if (p_Resync) { ResyncObjects(p_Objects); }
        }
        #endregion //AddObjects

        #region UpdateObject
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
        var o_Cast = ((GalveTix.Compliance.Database.API.ContractProperty)(p_Object));
            var o_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@ContractPropertyID", o_Cast.ContractPropertyID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractTypeID", o_Cast.ContractTypeID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PropertyName", o_Cast.PropertyName, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", o_Cast.IsCustomPropertyDisplayXMLIDNull ? (object) null : o_Cast.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)			};
            DatabaseLayer.Execute("ContractPropertyUpdateByID",o_Parameters);

            if (p_Resync) { ResyncObject(o_Cast); }

            return (int)(o_Parameters[0].Value);
        }
        #endregion //UpdateObject

        #region UpdateObjects
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractProperty> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractPropertyUpdateBatchByID", new DatabaseParameter[] { });
            if (p_Resync) { ResyncObjects(p_Objects); }
        }
        #endregion //UpdateObjects

        #region DeleteObject
        protected override void DeleteObject(DatabaseObject p_Object)
        {
        var o_Cast = ((GalveTix.Compliance.Database.API.ContractProperty)(p_Object));
            DatabaseLayer.Execute("ContractPropertyRemoveByContractTypeIDPropertyName",
                new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ContractTypeID", o_Cast.ContractTypeID, DbType.Int32, ParameterDirection.Input) 
					, DatabaseLayer.CreateParameter("@PropertyName", o_Cast.PropertyName, DbType.String, ParameterDirection.Input) 
                });
        }
        #endregion //DeleteObject

        #region DeleteObjects
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractProperty> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ContractPropertyRemoveBatch", new DatabaseParameter[] { });
        }
        #endregion //DeleteObjects

        #region BuildTempTable
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ContractProperty> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult("ContractPropertySchema",new DatabaseParameter[0]))["SQL"]).ToString(), new DatabaseParameter[] { });
            var o_Command = p_Objects.GetDataReader(new string[] { "ContractPropertyID", "ContractTypeID", "PropertyName", "CustomPropertyDisplayXMLID" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractProperty", _BulkCopyBatchSize, o_Command);
        }
        #endregion //BuildTempTable
        #endregion //Protected Members
    }
}
