using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Holds the PaymentSchedule information, with entity methods GetByID, GetAllByContractID,
    /// GetAllOrderedByContractID, GetAll, RemoveByID, RemoveAllByContractID and RemoveAll.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PaymentScheduleTable : DatabaseTableBase<PaymentScheduleCollection, PaymentSchedule>, 
        IPaymentScheduleTable
    {
        #region Constructors

        public PaymentScheduleTable(IAspectTables p_Parent)
            : base(p_Parent)
        {

        }

        #endregion

        #region Public Methods

        public virtual PaymentSchedule GetByID(int p_PaymentScheduleID)
        {
            return DatabaseLayer.GetResult<PaymentSchedule>(this, "PaymentScheduleGetByID", 
                DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, DbType.Int32, 
                ParameterDirection.Input));
        }

        public virtual PaymentScheduleCollection GetAllByContractID(int p_ContractID)
        {
            return DatabaseLayer.GetResults<PaymentScheduleCollection, PaymentSchedule>(this, 
                "PaymentScheduleGetAllByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, 
                DbType.Int32, ParameterDirection.Input));
        }

        public virtual PaymentScheduleCollection GetAllOrderedByContractID()
        {
            return DatabaseLayer.GetResults<PaymentScheduleCollection, PaymentSchedule>(this, 
                "PaymentScheduleGetAllOrderedByContractID");
        }

        public virtual PaymentScheduleCollection GetAll()
        {
            return DatabaseLayer.GetResults<PaymentScheduleCollection, PaymentSchedule>(this, "PaymentScheduleGetAll");
        }

        public virtual void RemoveByID(int p_PaymentScheduleID)
        {
            DatabaseLayer.GetResult<PaymentSchedule>(this, "PaymentScheduleRemoveByID",
                DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, 
                DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAllByContractID(int p_ContractID)
        {
            DatabaseLayer.GetResult<PaymentSchedule>(this, "PaymentScheduleRemoveAllByContractID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<PaymentSchedule>(this, "PaymentScheduleRemoveAll");
        }
        #endregion

        #region DatabaseTableBase<PaymentScheduleCollection,PaymentSchedule> members

        public override DatabaseObject CreateObject()
        {
            return new PaymentSchedule();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PaymentScheduleCollection();
        }

        #endregion

        #region Protected Methods

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["PaymentScheduleID"] != null)
            {
                return (int)p_Object["PaymentScheduleID"];
            }
            return 0;
        }


        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            PaymentSchedule paymentSchedule = (PaymentSchedule)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ContractID", paymentSchedule.ContractID, DbType.Int32,                     
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleTypeID", paymentSchedule.PaymentScheduleTypeID,                     
                                                DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleTermID", paymentSchedule.PaymentScheduleTermID,
                                                DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleCategoryID", paymentSchedule.PaymentScheduleCategoryID,
                                                DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Description", paymentSchedule.Description, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartDate", paymentSchedule.StartDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndDate", paymentSchedule.IsEndDateNull? null : 
                                                (object)paymentSchedule.EndDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodTypeID", paymentSchedule.PeriodTypeID, DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IncludeNewAssetsAndLicenses", paymentSchedule.IncludeNewAssetsAndLicenses, 
                                                DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LeaseTerminationDate", paymentSchedule.IsLeaseTerminationDateNull?
                                                null : (object)paymentSchedule.LeaseTerminationDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LeaseTerminationReason", paymentSchedule.IsLeaseTerminationReasonNull? 
                                                null : (object)paymentSchedule.LeaseTerminationReason, 
                                                DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LeaseNumber", paymentSchedule.IsLeaseNumberNull?
                                                null : (object)paymentSchedule.LeaseNumber, DbType.String,
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BuyoutCost", paymentSchedule.IsBuyoutCostNull? null : 
                                                (object)paymentSchedule.BuyoutCost, DbType.Currency, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BuyoutCostRateID", paymentSchedule.IsBuyoutCostRateIDNull? null : 
                                                (object)paymentSchedule.BuyoutCostRateID, DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PreviousPurchases", paymentSchedule.IsPreviousPurchasesNull? null : 
                                                (object)paymentSchedule.PreviousPurchases, DbType.Int32,
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Comment", paymentSchedule.IsCommentNull? null : 
                                                (object)paymentSchedule.Comment, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", paymentSchedule.IsCreationUserNull? null : 
                                                (object)paymentSchedule.CreationUser, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", paymentSchedule.CreationDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", paymentSchedule.IsUpdatedUserNull? null : 
                                                (object)paymentSchedule.UpdatedUser, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", paymentSchedule.UpdatedDate, DbType.DateTime, 
                                                ParameterDirection.Input)
            };

            DatabaseLayer.Execute("PaymentScheduleAdd", parameters);

            int returnValue = (int)parameters[0].Value;
            p_Object["PaymentScheduleID"] = returnValue;

            return returnValue;
        }


        protected override void AddObjects(DatabaseObjectCollection<PaymentSchedule> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PaymentScheduleAddBatch");
        }


        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            PaymentSchedule paymentSchedule = (PaymentSchedule)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PaymentScheduleID", paymentSchedule.PaymentScheduleID, DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractID", paymentSchedule.ContractID, DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleTypeID", paymentSchedule.PaymentScheduleTypeID, 
                                                DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleTermID", paymentSchedule.PaymentScheduleTermID,
                                                DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleCategoryID", paymentSchedule.PaymentScheduleCategoryID,
                                                DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Description", paymentSchedule.Description, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartDate", paymentSchedule.StartDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndDate", paymentSchedule.IsEndDateNull? null : 
                                                (object)paymentSchedule.EndDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PeriodTypeID", paymentSchedule.PeriodTypeID, DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IncludeNewAssetsAndLicenses", paymentSchedule.IncludeNewAssetsAndLicenses, 
                                                DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LeaseTerminationDate", paymentSchedule.IsLeaseTerminationDateNull?
                                                null : (object)paymentSchedule.LeaseTerminationDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LeaseTerminationReason", paymentSchedule.IsLeaseTerminationReasonNull? 
                                                null : (object)paymentSchedule.LeaseTerminationReason, 
                                                DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LeaseNumber", paymentSchedule.IsLeaseNumberNull?
                                                null : (object)paymentSchedule.LeaseNumber, DbType.String,
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BuyoutCost", paymentSchedule.IsBuyoutCostNull? null : 
                                                (object)paymentSchedule.BuyoutCost, DbType.Currency, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BuyoutCostRateID", paymentSchedule.IsBuyoutCostRateIDNull? null : 
                                                (object)paymentSchedule.BuyoutCostRateID, DbType.Int32, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PreviousPurchases", paymentSchedule.IsPreviousPurchasesNull? null : 
                                                (object)paymentSchedule.PreviousPurchases, DbType.Int32,
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Comment", paymentSchedule.IsCommentNull? null : 
                                                (object)paymentSchedule.Comment, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", paymentSchedule.IsCreationUserNull? null : 
                                                (object)paymentSchedule.CreationUser, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", paymentSchedule.CreationDate, DbType.DateTime, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", paymentSchedule.IsUpdatedUserNull? null : 
                                                (object)paymentSchedule.UpdatedUser, DbType.String, 
                                                ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", paymentSchedule.UpdatedDate, DbType.DateTime, 
                                                ParameterDirection.Input)
            };

            DatabaseLayer.Execute("PaymentScheduleUpdateByID", parameters);

            if (p_Resync)
            {
                ResyncObject(paymentSchedule);
            }
            return (int)parameters[0].Value;
        }


        protected override void UpdateObjects(DatabaseObjectCollection<PaymentSchedule> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PaymentScheduleUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }


        protected override void DeleteObject(DatabaseObject p_Object)
        {
            PaymentSchedule paymentSchedule = (PaymentSchedule)p_Object;

            DatabaseLayer.Execute("PaymentScheduleRemoveByID", DatabaseLayer.CreateParameter("@PaymentScheduleID", 
                                    paymentSchedule.PaymentScheduleID, DbType.Int32, ParameterDirection.Input));

        }


        protected override void DeleteObjects(DatabaseObjectCollection<PaymentSchedule> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PaymentScheduleRemoveBatch");
        }


        protected override void BuildTempTable(DatabaseObjectCollection<PaymentSchedule> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PaymentScheduleSchema")["SQL"].ToString());

            // Create a data reader over the objects' columns
            IDataReader dataReader = p_Objects.GetDataReader(new string[] 
            {
                "PaymentScheduleID",
                "ContractID",
                "PaymentScheduleTypeID",
                "PaymentScheduleTermID",
                "PaymentScheduleCategoryID",
                "Description",
                "StartDate",
                "EndDate",
                "PeriodTypeID",
                "IncludeNewAssetsAndLicenses",
                "LeaseTerminationDate",
                "LeaseTerminationReason",
                "LeaseNumber",
                "BuyoutCost",
                "BuyoutCostRateID",
                "PreviousPurchases",
                "Comment",
                "CreationUser",
                "CreationDate",
                "UpdatedUser",
                "UpdatedDate"

            });

            // Bulk copy the objects into SQL Server
            DatabaseLayer.BulkCopy("tempdb.dbo.#PaymentSchedule", _BulkCopyBatchSize, dataReader);
        }

        #endregion
    }
}
