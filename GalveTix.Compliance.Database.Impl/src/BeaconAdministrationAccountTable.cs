using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconAdministrationAccountTable : GalveTix.Database.Impl.DatabaseTableBase<BeaconAdministrationAccountCollection, BeaconAdministrationAccount>, IBeaconAdministrationAccountTable
    {
        #region Methods

        public BeaconAdministrationAccountTable(IAspectTables p_Parent) : base(p_Parent) { }

        public virtual BeaconAdministrationAccount GetByServerUIDAccountID(System.Guid p_ServerUID, int p_AccountID)
        {
            return DatabaseLayer.GetResult<BeaconAdministrationAccount>(this, "BeaconAdministrationAccountGetByServerUIDAccountID",
                                                       DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Guid, ParameterDirection.Input),
                                                       DatabaseLayer.CreateParameter("@AccountID", p_AccountID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual BeaconAdministrationAccountCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconAdministrationAccountCollection, BeaconAdministrationAccount>(this,
                "BeaconAdministrationAccountGetAll");
        }

        public virtual void RemoveByServerUIDAccountID(System.Guid p_ServerUID, int p_AccountID)
        {
            DatabaseLayer.GetResult<BeaconAdministrationAccount>(this, "BeaconAdministrationAccountRemoveByServerUIDAccountID",
                DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountID", p_AccountID, DbType.Int32, ParameterDirection.Input));
        }


        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconAdministrationAccount>(this,
                "BeaconAdministrationAccountRemoveAll");
        }
        #endregion

        #region Create Objects

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new BeaconAdministrationAccount();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconAdministrationAccountCollection();
        }

        #endregion

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #region Overrides ADO Methods

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            BeaconAdministrationAccount l_Object = p_Object as BeaconAdministrationAccount;

            DatabaseParameter[] l_Params = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AccountID", l_Object.AccountID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input)                
                };

            DatabaseLayer.Execute("BeaconAdministrationAccountPutByServerUIDAccountID", l_Params);
            int l_ReturnValue = 0;

            if (p_Resync) ResyncObject(l_Object);
            return l_ReturnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<BeaconAdministrationAccount> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconAdministrationAccountPutBatchByServerUIDAccountID");

            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            BeaconAdministrationAccount l_Object = p_Object as BeaconAdministrationAccount;

            DatabaseParameter[] l_Params = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountID", l_Object.AccountID, DbType.Int32, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("BeaconAdministrationAccountUpdateByServerUIDAccountID", l_Params);

            if (p_Resync) ResyncObject(l_Object);
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BeaconAdministrationAccount> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconAdministrationAccountUpdateBatchByServerUIDAccountID");

            if (p_Resync) ResyncObjects(p_Objects);
        }


        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            BeaconAdministrationAccount l_Object = p_Object as BeaconAdministrationAccount;
            DatabaseLayer.Execute("BeaconAdministrationAccountRemoveByServerUIDAccountID",
                DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountID", l_Object.AccountID, DbType.Int32, ParameterDirection.Input)
                );
        }


        protected override void DeleteObjects(DatabaseObjectCollection<BeaconAdministrationAccount> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconAdministrationAccountRemoveBatch");
        }

        #region BuildTempTables Methods

        protected override void BuildTempTable(DatabaseObjectCollection<BeaconAdministrationAccount> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconAdministrationAccountSchema")["SQL"].ToString());

            System.Data.IDataReader dataReader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"AccountID","ServerUID"
                                                              });

            DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconAdministrationAccount", _BulkCopyBatchSize, dataReader);
        }

        #endregion

        #endregion
    }
}
