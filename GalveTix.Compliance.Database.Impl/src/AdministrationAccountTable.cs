using System;
using System.Data;


using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AdministrationAccountTable : GalveTix.Database.Impl.DatabaseTableBase<AdministrationAccountCollection, AdministrationAccount>, IAdministrationAccountTable
    {
        #region Methods

        public AdministrationAccountTable(IAspectTables p_Parent) : base(p_Parent) { }

        public virtual AdministrationAccount GetByID(int p_AccountID)
        {
            return DatabaseLayer.GetResult<AdministrationAccount>(this, "AdministrationAccountGetByID",
                                                       DatabaseLayer.CreateParameter("@AccountID", p_AccountID, DbType.Int32, ParameterDirection.Input));
        }


        public virtual AdministrationAccount GetByAccountName(string p_AccountName)
        {
            return DatabaseLayer.GetResult<AdministrationAccount>(this, "AdministrationAccountGetByAccountName",
                                                       DatabaseLayer.CreateParameter("@AccountName", p_AccountName, DbType.String, ParameterDirection.Input));
        }

        public virtual AdministrationAccountCollection GetAll()
        {
            return DatabaseLayer.GetResults<AdministrationAccountCollection, AdministrationAccount>(this,
                "AdministrationAccountGetAll");
        }

        public virtual void RemoveByAccountName(string p_AccountName)
        {
            DatabaseLayer.GetResult<AdministrationAccount>(this, "AdministrationAccountRemoveByAccountName",
                DatabaseLayer.CreateParameter("@AccountName", p_AccountName, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<AdministrationAccount>(this,
                "AdministrationAccountRemoveAll");
        }

        #endregion

        #region Create Objects

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new AdministrationAccount();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new AdministrationAccountCollection();
        }


        #endregion

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #region Overrides ADO Methods

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["AccountID"] != null) return (int)p_Object["AccountID"];
            return 0;
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            AdministrationAccount l_Object = p_Object as AdministrationAccount;

            DatabaseParameter[] l_Params = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AccountName", l_Object.AccountName, DbType.String, ParameterDirection.Input)                
                };

            DatabaseLayer.Execute("AdministrationAccountPutByAccountName", l_Params);
            int l_ReturnValue = (int)l_Params[0].Value;



            if (p_Resync) ResyncObject(l_Object);
            p_Object["AccountID"] = l_ReturnValue;
            return l_ReturnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<AdministrationAccount> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AdministrationAccountPutBatchByAccountName");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            AdministrationAccount l_Object = p_Object as AdministrationAccount;

            DatabaseParameter[] l_Params = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AccountID", l_Object.AccountID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountName", l_Object.AccountName, DbType.String, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("AdministrationAccountUpdateByID", l_Params);



            if (p_Resync) ResyncObject(l_Object);
            return (int)l_Params[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<AdministrationAccount> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AdministrationAccountUpdateBatchByID");
            if (p_Resync) ResyncObjects(p_Objects);
        }


        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            AdministrationAccount l_Object = p_Object as AdministrationAccount;
            DatabaseLayer.Execute("AdministrationAccountRemoveByAccountName",
                DatabaseLayer.CreateParameter("@AccountName", l_Object.AccountName, DbType.String, ParameterDirection.Input)
                );
        }


        protected override void DeleteObjects(DatabaseObjectCollection<AdministrationAccount> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AdministrationAccountRemoveBatch");
        }

        #region BuildTempTables Methods

        protected override void BuildTempTable(DatabaseObjectCollection<AdministrationAccount> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AdministrationAccountSchema")["SQL"].ToString());

            System.Data.IDataReader dataReader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"AccountID","AccountName"
                                                              });

            DatabaseLayer.BulkCopy("tempdb.dbo.#AdministrationAccount", _BulkCopyBatchSize, dataReader);
        }

        #endregion

        #endregion
    }
}
