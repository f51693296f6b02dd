using GalveTix.Database.API;
using System;
using System.Data;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GeneralSecurityEventTable
        : DatabaseTableBase
        , IGeneralSecurityEventTable

    {
        public GeneralSecurityEventTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }

        # region Selects

        public virtual GeneralSecurityEvent GetByID(int p_GeneralSecurityEventID)
        {
            return (GeneralSecurityEvent)DatabaseLayer
                .GetResult(this, "GeneralSecurityEventGetByID"
                           , DatabaseLayer.CreateParameter("@GeneralSecurityEventID", p_GeneralSecurityEventID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual GeneralSecurityEvent GetByComputerIDUserIDDateTimeEventID(int p_ComputerID, int p_UserID, DateTime p_DateTime, int p_EventID)
        {
            return (GeneralSecurityEvent)DatabaseLayer
                .GetResult(this, "GeneralSecurityEventGetByComputerIDUserIDDateTimeEventID"
                           , DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input)
                           , DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input)
                           , DatabaseLayer.CreateParameter("@DateTime", p_DateTime, DbType.DateTime, ParameterDirection.Input)
                           , DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual GeneralSecurityEventCollection GetAllByComputerID(int p_ComputerID)
        {
            return (GeneralSecurityEventCollection)DatabaseLayer
                .GetResults(this, "GeneralSecurityEventGetAllByComputerID"
                           , DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual GeneralSecurityEventCollection GetAll()
        {
            return (GeneralSecurityEventCollection)DatabaseLayer
                .GetResults(this, "GeneralSecurityEventGetAll");
        }

        #endregion

        #region Removes

        public virtual void RemoveByComputerIDUserIDDateTimeEventID(int p_ComputerID, int p_UserID, DateTime p_DateTime, int p_EventID)
        {
            DatabaseLayer
                .GetResult(this, "GeneralSecurityEventRemoveByComputerIDUserIDDateTimeEventID"
                           , DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input)
                           , DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input)
                           , DatabaseLayer.CreateParameter("@DateTime", p_DateTime, DbType.DateTime, ParameterDirection.Input)
                           , DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer
                .GetResult(this, "GeneralSecurityEventRemoveAll");
        }

        #endregion

        #region Puts

        public virtual int Save(GeneralSecurityEvent p_Object)
        {
            return Save((DatabaseObject)p_Object);
        }

        public virtual void SaveAll(GeneralSecurityEventCollection p_Objects)
        {
            SaveAll((DatabaseObjectCollection)p_Objects);
        }

        #endregion

        #region Base class overrides

        public override DatabaseObject CreateObject()
        {
            return new GeneralSecurityEvent();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GeneralSecurityEventCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
			if( p_Object["GeneralSecurityEventID"] != null )
				return (int)p_Object["GeneralSecurityEventID"];
			else
				return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            GeneralSecurityEvent generalSecurityEvent = (GeneralSecurityEvent)p_Object;

            DatabaseParameter[] parameters = {
                                                 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                 DatabaseLayer.CreateParameter("@ComputerID", generalSecurityEvent.ComputerID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@UserID", generalSecurityEvent.UserID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@DateTime", generalSecurityEvent.DateTime, DbType.DateTime, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@Allowed", generalSecurityEvent.IsAllowedNull ? null : (object)generalSecurityEvent.Allowed, DbType.Boolean, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@Setting", generalSecurityEvent.Setting, DbType.String, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@EventID", generalSecurityEvent.EventID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@EventDescription", generalSecurityEvent.EventDescription, DbType.String, ParameterDirection.Input)
                                             };

            DatabaseLayer.Execute("GeneralSecurityEventPutByComputerIDUserIDDateTimeEventID", parameters);
            if( p_Resync )
                ResyncObject(generalSecurityEvent);
				p_Object["GeneralSecurityEventID"] = (int)parameters[0].Value;
				return (int)parameters[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer
                .Execute("GeneralSecurityEventPutBatchByComputerIDUserIDDateTimeEventID");

            if( p_Resync )
                ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            GeneralSecurityEvent generalSecurityEvent = (GeneralSecurityEvent)p_Object;

            DatabaseParameter[] parameters = {
                                                 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                 DatabaseLayer.CreateParameter("@GeneralSecurityEventID", generalSecurityEvent.GeneralSecurityEventID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@ComputerID", generalSecurityEvent.ComputerID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@UserID", generalSecurityEvent.UserID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@DateTime", generalSecurityEvent.DateTime, DbType.DateTime, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@Allowed", generalSecurityEvent.IsAllowedNull ? null : (object)generalSecurityEvent.Allowed, DbType.Boolean, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@Setting", generalSecurityEvent.Setting, DbType.String, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@EventID", generalSecurityEvent.EventID, DbType.Int32, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@EventDescription", generalSecurityEvent.EventDescription, DbType.String, ParameterDirection.Input)
                                             };

            DatabaseLayer.Execute("GeneralSecurityEventUpdateByID", parameters);
            if( p_Resync )
                ResyncObject(generalSecurityEvent);
				return (int)parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer
                .Execute("GeneralSecurityEventUpdateBatchByID");

            if( p_Resync )
                ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            GeneralSecurityEvent generalSecurityEvent = (GeneralSecurityEvent)p_Object;

            DatabaseLayer
                .Execute("GeneralSecurityEventRemoveByComputerIDUserIDDateTimeEventID"
                        , DatabaseLayer.CreateParameter("@ComputerID", generalSecurityEvent.ComputerID, DbType.Int32, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@UserID", generalSecurityEvent.UserID, DbType.Int32, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@DateTime", generalSecurityEvent.DateTime, DbType.DateTime, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@EventID", generalSecurityEvent.EventID, DbType.Int32, ParameterDirection.Input)
                                );
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer
                .Execute("GeneralSecurityEventRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer
                .ExecuteFromSQL(
                    DatabaseLayer
                        .GetResult("GeneralSecurityEventSchema")["SQL"]
                        .ToString()
                );

            IDataReader reader = p_Objects
                .GetDataReader("GeneralSecurityEventID",
                               "ComputerID",
                               "UserID",
                               "DateTime",
                               "Allowed",
                               "Setting",
                               "EventID",
                               "EventDescription"
                );

            DatabaseLayer
                .BulkCopy("tempdb.dbo.#GeneralSecurityEvent", _BulkCopyBatchSize, reader);
        }

        #endregion
    }
}
